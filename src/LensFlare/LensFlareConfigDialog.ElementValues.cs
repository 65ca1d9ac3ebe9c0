/*
 * Each handler here runs when one numeric field's value changes. It pulls the value back inside
 * that field's own Minimum..Maximum range and then calls TokenChange. The twelve handlers nF02
 * through nF13 also pick a picture for the matching pFxx box from the clamped value: 1, 2 and 3
 * select the flare, flake and hexag resources, and any other value selects fnone. The nDxx, nIxx,
 * nExx, nRxx and nAxx handlers (00 to 13) and nC00 to nC02 only clamp and then call TokenChange.
 * Every handler keeps the same order: clamp, then any picture update, then TokenChange last.
 */
using System;
using PaintDotNet.Effects;

namespace LensFlare
{
  public partial class LensFlareConfigDialog : EffectConfigDialog
  {
    /// <summary>
    /// Handles a change of nF02: keeps the value in range, shows the matching picture in pF02, then
    /// calls TokenChange. The handlers for nF03 to nF13 below repeat this with their own field and
    /// picture box.
    /// </summary>
    private void nF02_ValChg(object sender, EventArgs e)
    {
      // A value below Minimum is raised to Minimum and a value above Maximum is lowered to
      // Maximum. For example, if Maximum were 3, an entered 5 becomes 3. A value already in range
      // is not reassigned.
      if (nF02.Value < nF02.Minimum)
        this.nF02.Value = this.nF02.Minimum;
      else if (nF02.Value > nF02.Maximum)
        this.nF02.Value = this.nF02.Maximum;
      // The picture is chosen from the clamped value by exact decimal equality. 1 shows flare, 2
      // shows flake and 3 shows hexag. Every other value, such as 0, 4 or a fractional 2.5, falls
      // through to fnone.
      if (nF02.Value == 1M)
        pF02.Image = LensFlareResource.flare;
      else if (nF02.Value == 2M)
        pF02.Image = LensFlareResource.flake;
      else if (nF02.Value == 3M)
        pF02.Image = LensFlareResource.hexag;
      else
        pF02.Image = LensFlareResource.fnone;
      // By the time this is called, nF02 already holds its clamped value and pF02 already shows
      // the matching picture.
      TokenChange();
    }

    /// <summary>
    /// Same steps as the nF02 handler, applied to nF03 and pF03.
    /// </summary>
    private void nF03_ValChg(object sender, EventArgs e)
    {
      // Clamping has to come before the picture choice. If Maximum were 3 and the order were
      // reversed, an entered 4 would show fnone while the field ends at 3, which maps to hexag.
      if (nF03.Value < nF03.Minimum)
        this.nF03.Value = this.nF03.Minimum;
      else if (nF03.Value > nF03.Maximum)
        this.nF03.Value = this.nF03.Maximum;
      // pF03 depends on nF03 alone; changes to other fields leave it as it was.
      if (nF03.Value == 1M)
        pF03.Image = LensFlareResource.flare;
      else if (nF03.Value == 2M)
        pF03.Image = LensFlareResource.flake;
      else if (nF03.Value == 3M)
        pF03.Image = LensFlareResource.hexag;
      else
        pF03.Image = LensFlareResource.fnone;
      // Reached on every branch, including the fnone fallback.
      TokenChange();
    }

    /// <summary>
    /// nF04 handler, the same in shape as those above, paired with pF04.
    /// </summary>
    private void nF04_ValChg(object sender, EventArgs e)
    {
      // The else means at most one bound is applied per call.
      if (nF04.Value < nF04.Minimum)
        this.nF04.Value = this.nF04.Minimum;
      else if (nF04.Value > nF04.Maximum)
        this.nF04.Value = this.nF04.Maximum;
      // A clamped value of 3 shows hexag in pF04, and 0 shows fnone.
      if (nF04.Value == 1M)
        pF04.Image = LensFlareResource.flare;
      else if (nF04.Value == 2M)
        pF04.Image = LensFlareResource.flake;
      else if (nF04.Value == 3M)
        pF04.Image = LensFlareResource.hexag;
      else
        pF04.Image = LensFlareResource.fnone;
      // Called once per run, after pF04 has been set.
      TokenChange();
    }

    /// <summary>
    /// Handles nF05 and sets pF05 the same way.
    /// </summary>
    private void nF05_ValChg(object sender, EventArgs e)
    {
      if (nF05.Value < nF05.Minimum)
        this.nF05.Value = this.nF05.Minimum;
      else if (nF05.Value > nF05.Maximum)
        this.nF05.Value = this.nF05.Maximum;
      // Each branch assigns one of four LensFlareResource images, so after this step pF05 holds
      // exactly one of them.
      if (nF05.Value == 1M)
        pF05.Image = LensFlareResource.flare;
      else if (nF05.Value == 2M)
        pF05.Image = LensFlareResource.flake;
      else if (nF05.Value == 3M)
        pF05.Image = LensFlareResource.hexag;
      else
        pF05.Image = LensFlareResource.fnone;
      // Reached on every path through the handler.
      TokenChange();
    }

    /// <summary>
    /// nF06 is paired with pF06. The mapping of 1, 2 and 3 to flare, flake and hexag is the same in
    /// every nFxx handler in this file.
    /// </summary>
    private void nF06_ValChg(object sender, EventArgs e)
    {
      // The tests use this field's own Minimum and Maximum, so each field can carry a different
      // range without changing this code.
      if (nF06.Value < nF06.Minimum)
        this.nF06.Value = this.nF06.Minimum;
      else if (nF06.Value > nF06.Maximum)
        this.nF06.Value = this.nF06.Maximum;
      // For a value of 2, the chain stops at the second test and pF06 shows flake.
      if (nF06.Value == 1M)
        pF06.Image = LensFlareResource.flare;
      else if (nF06.Value == 2M)
        pF06.Image = LensFlareResource.flake;
      else if (nF06.Value == 3M)
        pF06.Image = LensFlareResource.hexag;
      else
        pF06.Image = LensFlareResource.fnone;
      TokenChange();
    }

    /// <summary>
    /// nF07 handler, paired with pF07.
    /// </summary>
    private void nF07_ValChg(object sender, EventArgs e)
    {
      if (nF07.Value < nF07.Minimum)
        this.nF07.Value = this.nF07.Minimum;
      else if (nF07.Value > nF07.Maximum)
        this.nF07.Value = this.nF07.Maximum;
      // The tests compare against the decimals 1M, 2M and 3M, so only whole values select a shape
      // picture.
      if (nF07.Value == 1M)
        pF07.Image = LensFlareResource.flare;
      else if (nF07.Value == 2M)
        pF07.Image = LensFlareResource.flake;
      else if (nF07.Value == 3M)
        pF07.Image = LensFlareResource.hexag;
      else
        pF07.Image = LensFlareResource.fnone;
      // Runs after pF07 reflects the clamped nF07.
      TokenChange();
    }

    /// <summary>
    /// nF08 handler, with picture box pF08.
    /// </summary>
    private void nF08_ValChg(object sender, EventArgs e)
    {
      // For a value under Minimum, the first branch sets Value to Minimum and the Maximum test is
      // skipped.
      if (nF08.Value < nF08.Minimum)
        this.nF08.Value = this.nF08.Minimum;
      else if (nF08.Value > nF08.Maximum)
        this.nF08.Value = this.nF08.Maximum;
      if (nF08.Value == 1M)
        pF08.Image = LensFlareResource.flare;
      else if (nF08.Value == 2M)
        pF08.Image = LensFlareResource.flake;
      else if (nF08.Value == 3M)
        pF08.Image = LensFlareResource.hexag;
      else
        pF08.Image = LensFlareResource.fnone;
      // Called last, after both the clamp and the picture step.
      TokenChange();
    }

    /// <summary>
    /// nF09 handler, with picture box pF09.
    /// </summary>
    private void nF09_ValChg(object sender, EventArgs e)
    {
      if (nF09.Value < nF09.Minimum)
        this.nF09.Value = this.nF09.Minimum;
      else if (nF09.Value > nF09.Maximum)
        this.nF09.Value = this.nF09.Maximum;
      // A value of 1 shows flare in pF09.
      if (nF09.Value == 1M)
        pF09.Image = LensFlareResource.flare;
      else if (nF09.Value == 2M)
        pF09.Image = LensFlareResource.flake;
      else if (nF09.Value == 3M)
        pF09.Image = LensFlareResource.hexag;
      else
        pF09.Image = LensFlareResource.fnone;
      TokenChange();
    }

    /// <summary>
    /// nF10 handler, with picture box pF10.
    /// </summary>
    private void nF10_ValChg(object sender, EventArgs e)
    {
      if (nF10.Value < nF10.Minimum)
        this.nF10.Value = this.nF10.Minimum;
      else if (nF10.Value > nF10.Maximum)
        this.nF10.Value = this.nF10.Maximum;
      // If the clamped value is not 1, 2 or 3, pF10 shows fnone.
      if (nF10.Value == 1M)
        pF10.Image = LensFlareResource.flare;
      else if (nF10.Value == 2M)
        pF10.Image = LensFlareResource.flake;
      else if (nF10.Value == 3M)
        pF10.Image = LensFlareResource.hexag;
      else
        pF10.Image = LensFlareResource.fnone;
      TokenChange();
    }

    /// <summary>
    /// nF11 handler, with picture box pF11.
    /// </summary>
    private void nF11_ValChg(object sender, EventArgs e)
    {
      // An in-range value fails both tests and passes through unchanged.
      if (nF11.Value < nF11.Minimum)
        this.nF11.Value = this.nF11.Minimum;
      else if (nF11.Value > nF11.Maximum)
        this.nF11.Value = this.nF11.Maximum;
      if (nF11.Value == 1M)
        pF11.Image = LensFlareResource.flare;
      else if (nF11.Value == 2M)
        pF11.Image = LensFlareResource.flake;
      else if (nF11.Value == 3M)
        pF11.Image = LensFlareResource.hexag;
      else
        pF11.Image = LensFlareResource.fnone;
      TokenChange();
    }

    /// <summary>
    /// nF12 handler; updates pF12.
    /// </summary>
    private void nF12_ValChg(object sender, EventArgs e)
    {
      if (nF12.Value < nF12.Minimum)
        this.nF12.Value = this.nF12.Minimum;
      else if (nF12.Value > nF12.Maximum)
        this.nF12.Value = this.nF12.Maximum;
      // The same four-way choice as the other nFxx handlers, applied to pF12.
      if (nF12.Value == 1M)
        pF12.Image = LensFlareResource.flare;
      else if (nF12.Value == 2M)
        pF12.Image = LensFlareResource.flake;
      else if (nF12.Value == 3M)
        pF12.Image = LensFlareResource.hexag;
      else
        pF12.Image = LensFlareResource.fnone;
      TokenChange();
    }

    /// <summary>
    /// nF13 handler, the last one in this file that also updates a picture box, pF13.
    /// </summary>
    private void nF13_ValChg(object sender, EventArgs e)
    {
      if (nF13.Value < nF13.Minimum)
        this.nF13.Value = this.nF13.Minimum;
      else if (nF13.Value > nF13.Maximum)
        this.nF13.Value = this.nF13.Maximum;
      if (nF13.Value == 1M)
        pF13.Image = LensFlareResource.flare;
      else if (nF13.Value == 2M)
        pF13.Image = LensFlareResource.flake;
      else if (nF13.Value == 3M)
        pF13.Image = LensFlareResource.hexag;
      else
        pF13.Image = LensFlareResource.fnone;
      // The handlers after this one have no picture step.
      TokenChange();
    }

    /// <summary>
    /// Handles nD00: clamps the value into range and calls TokenChange, with no picture step. nD01
    /// through nD13 repeat this for their own fields.
    /// </summary>
    private void nD00_ValChg(object sender, EventArgs e)
    {
      // If Maximum were 100 and the field held 120, Value is set to 100 before TokenChange is
      // called.
      if (nD00.Value < nD00.Minimum)
        this.nD00.Value = this.nD00.Minimum;
      else if (nD00.Value > nD00.Maximum)
        this.nD00.Value = this.nD00.Maximum;
      // Called whether or not the value had to be adjusted.
      TokenChange();
    }

    /// <summary>
    /// nD01: clamp, then TokenChange.
    /// </summary>
    private void nD01_ValChg(object sender, EventArgs e)
    {
      if (nD01.Value < nD01.Minimum)
        this.nD01.Value = this.nD01.Minimum;
      else if (nD01.Value > nD01.Maximum)
        this.nD01.Value = this.nD01.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nD02: clamp into its own range, then TokenChange.
    /// </summary>
    private void nD02_ValChg(object sender, EventArgs e)
    {
      if (nD02.Value < nD02.Minimum)
        this.nD02.Value = this.nD02.Minimum;
      else if (nD02.Value > nD02.Maximum)
        this.nD02.Value = this.nD02.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nD03, with the same two steps.
    /// </summary>
    private void nD03_ValChg(object sender, EventArgs e)
    {
      if (nD03.Value < nD03.Minimum)
        this.nD03.Value = this.nD03.Minimum;
      else if (nD03.Value > nD03.Maximum)
        this.nD03.Value = this.nD03.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nD04, with the same two steps.
    /// </summary>
    private void nD04_ValChg(object sender, EventArgs e)
    {
      if (nD04.Value < nD04.Minimum)
        this.nD04.Value = this.nD04.Minimum;
      else if (nD04.Value > nD04.Maximum)
        this.nD04.Value = this.nD04.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nD05: clamp, then TokenChange.
    /// </summary>
    private void nD05_ValChg(object sender, EventArgs e)
    {
      if (nD05.Value < nD05.Minimum)
        this.nD05.Value = this.nD05.Minimum;
      else if (nD05.Value > nD05.Maximum)
        this.nD05.Value = this.nD05.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nD06: clamp, then TokenChange.
    /// </summary>
    private void nD06_ValChg(object sender, EventArgs e)
    {
      if (nD06.Value < nD06.Minimum)
        this.nD06.Value = this.nD06.Minimum;
      else if (nD06.Value > nD06.Maximum)
        this.nD06.Value = this.nD06.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nD07, with the same two steps.
    /// </summary>
    private void nD07_ValChg(object sender, EventArgs e)
    {
      if (nD07.Value < nD07.Minimum)
        this.nD07.Value = this.nD07.Minimum;
      else if (nD07.Value > nD07.Maximum)
        this.nD07.Value = this.nD07.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nD08: clamp, then TokenChange.
    /// </summary>
    private void nD08_ValChg(object sender, EventArgs e)
    {
      if (nD08.Value < nD08.Minimum)
        this.nD08.Value = this.nD08.Minimum;
      else if (nD08.Value > nD08.Maximum)
        this.nD08.Value = this.nD08.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nD09: clamp, then TokenChange.
    /// </summary>
    private void nD09_ValChg(object sender, EventArgs e)
    {
      if (nD09.Value < nD09.Minimum)
        this.nD09.Value = this.nD09.Minimum;
      else if (nD09.Value > nD09.Maximum)
        this.nD09.Value = this.nD09.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nD10, with the same two steps.
    /// </summary>
    private void nD10_ValChg(object sender, EventArgs e)
    {
      if (nD10.Value < nD10.Minimum)
        this.nD10.Value = this.nD10.Minimum;
      else if (nD10.Value > nD10.Maximum)
        this.nD10.Value = this.nD10.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nD11: clamp, then TokenChange.
    /// </summary>
    private void nD11_ValChg(object sender, EventArgs e)
    {
      if (nD11.Value < nD11.Minimum)
        this.nD11.Value = this.nD11.Minimum;
      else if (nD11.Value > nD11.Maximum)
        this.nD11.Value = this.nD11.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nD12: clamp, then TokenChange.
    /// </summary>
    private void nD12_ValChg(object sender, EventArgs e)
    {
      if (nD12.Value < nD12.Minimum)
        this.nD12.Value = this.nD12.Minimum;
      else if (nD12.Value > nD12.Maximum)
        this.nD12.Value = this.nD12.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nD13, the last of the nDxx handlers.
    /// </summary>
    private void nD13_ValChg(object sender, EventArgs e)
    {
      if (nD13.Value < nD13.Minimum)
        this.nD13.Value = this.nD13.Minimum;
      else if (nD13.Value > nD13.Maximum)
        this.nD13.Value = this.nD13.Maximum;
      TokenChange();
    }

    /// <summary>
    /// Handles nI00 with the same clamp-then-TokenChange steps as the nDxx group; nI01 to nI13
    /// follow.
    /// </summary>
    private void nI00_ValChg(object sender, EventArgs e)
    {
      // The tests are strict, so a value equal to Minimum or Maximum is kept as it is.
      if (nI00.Value < nI00.Minimum)
        this.nI00.Value = this.nI00.Minimum;
      else if (nI00.Value > nI00.Maximum)
        this.nI00.Value = this.nI00.Maximum;
      // TokenChange comes after the clamp, so it is called with nI00 already in range.
      TokenChange();
    }

    /// <summary>
    /// nI01: clamp, then TokenChange.
    /// </summary>
    private void nI01_ValChg(object sender, EventArgs e)
    {
      if (nI01.Value < nI01.Minimum)
        this.nI01.Value = this.nI01.Minimum;
      else if (nI01.Value > nI01.Maximum)
        this.nI01.Value = this.nI01.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nI02: clamp, then TokenChange.
    /// </summary>
    private void nI02_ValChg(object sender, EventArgs e)
    {
      if (nI02.Value < nI02.Minimum)
        this.nI02.Value = this.nI02.Minimum;
      else if (nI02.Value > nI02.Maximum)
        this.nI02.Value = this.nI02.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nI03, with the same two steps.
    /// </summary>
    private void nI03_ValChg(object sender, EventArgs e)
    {
      if (nI03.Value < nI03.Minimum)
        this.nI03.Value = this.nI03.Minimum;
      else if (nI03.Value > nI03.Maximum)
        this.nI03.Value = this.nI03.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nI04: clamp, then TokenChange.
    /// </summary>
    private void nI04_ValChg(object sender, EventArgs e)
    {
      if (nI04.Value < nI04.Minimum)
        this.nI04.Value = this.nI04.Minimum;
      else if (nI04.Value > nI04.Maximum)
        this.nI04.Value = this.nI04.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nI05: clamp, then TokenChange.
    /// </summary>
    private void nI05_ValChg(object sender, EventArgs e)
    {
      if (nI05.Value < nI05.Minimum)
        this.nI05.Value = this.nI05.Minimum;
      else if (nI05.Value > nI05.Maximum)
        this.nI05.Value = this.nI05.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nI06, with the same two steps.
    /// </summary>
    private void nI06_ValChg(object sender, EventArgs e)
    {
      if (nI06.Value < nI06.Minimum)
        this.nI06.Value = this.nI06.Minimum;
      else if (nI06.Value > nI06.Maximum)
        this.nI06.Value = this.nI06.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nI07: clamp, then TokenChange.
    /// </summary>
    private void nI07_ValChg(object sender, EventArgs e)
    {
      if (nI07.Value < nI07.Minimum)
        this.nI07.Value = this.nI07.Minimum;
      else if (nI07.Value > nI07.Maximum)
        this.nI07.Value = this.nI07.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nI08: clamp, then TokenChange.
    /// </summary>
    private void nI08_ValChg(object sender, EventArgs e)
    {
      if (nI08.Value < nI08.Minimum)
        this.nI08.Value = this.nI08.Minimum;
      else if (nI08.Value > nI08.Maximum)
        this.nI08.Value = this.nI08.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nI09, with the same two steps.
    /// </summary>
    private void nI09_ValChg(object sender, EventArgs e)
    {
      if (nI09.Value < nI09.Minimum)
        this.nI09.Value = this.nI09.Minimum;
      else if (nI09.Value > nI09.Maximum)
        this.nI09.Value = this.nI09.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nI10: clamp, then TokenChange.
    /// </summary>
    private void nI10_ValChg(object sender, EventArgs e)
    {
      if (nI10.Value < nI10.Minimum)
        this.nI10.Value = this.nI10.Minimum;
      else if (nI10.Value > nI10.Maximum)
        this.nI10.Value = this.nI10.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nI11: clamp, then TokenChange.
    /// </summary>
    private void nI11_ValChg(object sender, EventArgs e)
    {
      if (nI11.Value < nI11.Minimum)
        this.nI11.Value = this.nI11.Minimum;
      else if (nI11.Value > nI11.Maximum)
        this.nI11.Value = this.nI11.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nI12, with the same two steps.
    /// </summary>
    private void nI12_ValChg(object sender, EventArgs e)
    {
      if (nI12.Value < nI12.Minimum)
        this.nI12.Value = this.nI12.Minimum;
      else if (nI12.Value > nI12.Maximum)
        this.nI12.Value = this.nI12.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nI13, the last of the nIxx handlers.
    /// </summary>
    private void nI13_ValChg(object sender, EventArgs e)
    {
      if (nI13.Value < nI13.Minimum)
        this.nI13.Value = this.nI13.Minimum;
      else if (nI13.Value > nI13.Maximum)
        this.nI13.Value = this.nI13.Maximum;
      TokenChange();
    }

    /// <summary>
    /// Handles nE00 in the same way; nE01 to nE13 follow.
    /// </summary>
    private void nE00_ValChg(object sender, EventArgs e)
    {
      // Only Value is written here; Minimum and Maximum are only read.
      if (nE00.Value < nE00.Minimum)
        this.nE00.Value = this.nE00.Minimum;
      else if (nE00.Value > nE00.Maximum)
        this.nE00.Value = this.nE00.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE01: clamp, then TokenChange.
    /// </summary>
    private void nE01_ValChg(object sender, EventArgs e)
    {
      if (nE01.Value < nE01.Minimum)
        this.nE01.Value = this.nE01.Minimum;
      else if (nE01.Value > nE01.Maximum)
        this.nE01.Value = this.nE01.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE02: clamp, then TokenChange.
    /// </summary>
    private void nE02_ValChg(object sender, EventArgs e)
    {
      if (nE02.Value < nE02.Minimum)
        this.nE02.Value = this.nE02.Minimum;
      else if (nE02.Value > nE02.Maximum)
        this.nE02.Value = this.nE02.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE03, with the same two steps.
    /// </summary>
    private void nE03_ValChg(object sender, EventArgs e)
    {
      if (nE03.Value < nE03.Minimum)
        this.nE03.Value = this.nE03.Minimum;
      else if (nE03.Value > nE03.Maximum)
        this.nE03.Value = this.nE03.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE04: clamp, then TokenChange.
    /// </summary>
    private void nE04_ValChg(object sender, EventArgs e)
    {
      if (nE04.Value < nE04.Minimum)
        this.nE04.Value = this.nE04.Minimum;
      else if (nE04.Value > nE04.Maximum)
        this.nE04.Value = this.nE04.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE05: clamp, then TokenChange.
    /// </summary>
    private void nE05_ValChg(object sender, EventArgs e)
    {
      if (nE05.Value < nE05.Minimum)
        this.nE05.Value = this.nE05.Minimum;
      else if (nE05.Value > nE05.Maximum)
        this.nE05.Value = this.nE05.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE06, with the same two steps.
    /// </summary>
    private void nE06_ValChg(object sender, EventArgs e)
    {
      if (nE06.Value < nE06.Minimum)
        this.nE06.Value = this.nE06.Minimum;
      else if (nE06.Value > nE06.Maximum)
        this.nE06.Value = this.nE06.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE07: clamp, then TokenChange.
    /// </summary>
    private void nE07_ValChg(object sender, EventArgs e)
    {
      if (nE07.Value < nE07.Minimum)
        this.nE07.Value = this.nE07.Minimum;
      else if (nE07.Value > nE07.Maximum)
        this.nE07.Value = this.nE07.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE08: clamp, then TokenChange.
    /// </summary>
    private void nE08_ValChg(object sender, EventArgs e)
    {
      if (nE08.Value < nE08.Minimum)
        this.nE08.Value = this.nE08.Minimum;
      else if (nE08.Value > nE08.Maximum)
        this.nE08.Value = this.nE08.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE09, with the same two steps.
    /// </summary>
    private void nE09_ValChg(object sender, EventArgs e)
    {
      if (nE09.Value < nE09.Minimum)
        this.nE09.Value = this.nE09.Minimum;
      else if (nE09.Value > nE09.Maximum)
        this.nE09.Value = this.nE09.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE10: clamp, then TokenChange.
    /// </summary>
    private void nE10_ValChg(object sender, EventArgs e)
    {
      if (nE10.Value < nE10.Minimum)
        this.nE10.Value = this.nE10.Minimum;
      else if (nE10.Value > nE10.Maximum)
        this.nE10.Value = this.nE10.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE11: clamp, then TokenChange.
    /// </summary>
    private void nE11_ValChg(object sender, EventArgs e)
    {
      if (nE11.Value < nE11.Minimum)
        this.nE11.Value = this.nE11.Minimum;
      else if (nE11.Value > nE11.Maximum)
        this.nE11.Value = this.nE11.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE12, with the same two steps.
    /// </summary>
    private void nE12_ValChg(object sender, EventArgs e)
    {
      if (nE12.Value < nE12.Minimum)
        this.nE12.Value = this.nE12.Minimum;
      else if (nE12.Value > nE12.Maximum)
        this.nE12.Value = this.nE12.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nE13, the last of the nExx handlers.
    /// </summary>
    private void nE13_ValChg(object sender, EventArgs e)
    {
      if (nE13.Value < nE13.Minimum)
        this.nE13.Value = this.nE13.Minimum;
      else if (nE13.Value > nE13.Maximum)
        this.nE13.Value = this.nE13.Maximum;
      TokenChange();
    }

    /// <summary>
    /// Handles nR00 by clamping and then calling TokenChange; nR01 to nR13 follow.
    /// </summary>
    private void nR00_ValChg(object sender, EventArgs e)
    {
      // If Minimum were 0 and the value were -5, Value becomes 0 and the Maximum test is skipped.
      if (nR00.Value < nR00.Minimum)
        this.nR00.Value = this.nR00.Minimum;
      else if (nR00.Value > nR00.Maximum)
        this.nR00.Value = this.nR00.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR01: clamp, then TokenChange.
    /// </summary>
    private void nR01_ValChg(object sender, EventArgs e)
    {
      if (nR01.Value < nR01.Minimum)
        this.nR01.Value = this.nR01.Minimum;
      else if (nR01.Value > nR01.Maximum)
        this.nR01.Value = this.nR01.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR02: clamp, then TokenChange.
    /// </summary>
    private void nR02_ValChg(object sender, EventArgs e)
    {
      if (nR02.Value < nR02.Minimum)
        this.nR02.Value = this.nR02.Minimum;
      else if (nR02.Value > nR02.Maximum)
        this.nR02.Value = this.nR02.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR03, with the same two steps.
    /// </summary>
    private void nR03_ValChg(object sender, EventArgs e)
    {
      if (nR03.Value < nR03.Minimum)
        this.nR03.Value = this.nR03.Minimum;
      else if (nR03.Value > nR03.Maximum)
        this.nR03.Value = this.nR03.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR04: clamp, then TokenChange.
    /// </summary>
    private void nR04_ValChg(object sender, EventArgs e)
    {
      if (nR04.Value < nR04.Minimum)
        this.nR04.Value = this.nR04.Minimum;
      else if (nR04.Value > nR04.Maximum)
        this.nR04.Value = this.nR04.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR05: clamp, then TokenChange.
    /// </summary>
    private void nR05_ValChg(object sender, EventArgs e)
    {
      if (nR05.Value < nR05.Minimum)
        this.nR05.Value = this.nR05.Minimum;
      else if (nR05.Value > nR05.Maximum)
        this.nR05.Value = this.nR05.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR06, with the same two steps.
    /// </summary>
    private void nR06_ValChg(object sender, EventArgs e)
    {
      if (nR06.Value < nR06.Minimum)
        this.nR06.Value = this.nR06.Minimum;
      else if (nR06.Value > nR06.Maximum)
        this.nR06.Value = this.nR06.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR07: clamp, then TokenChange.
    /// </summary>
    private void nR07_ValChg(object sender, EventArgs e)
    {
      if (nR07.Value < nR07.Minimum)
        this.nR07.Value = this.nR07.Minimum;
      else if (nR07.Value > nR07.Maximum)
        this.nR07.Value = this.nR07.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR08: clamp, then TokenChange.
    /// </summary>
    private void nR08_ValChg(object sender, EventArgs e)
    {
      if (nR08.Value < nR08.Minimum)
        this.nR08.Value = this.nR08.Minimum;
      else if (nR08.Value > nR08.Maximum)
        this.nR08.Value = this.nR08.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR09, with the same two steps.
    /// </summary>
    private void nR09_ValChg(object sender, EventArgs e)
    {
      if (nR09.Value < nR09.Minimum)
        this.nR09.Value = this.nR09.Minimum;
      else if (nR09.Value > nR09.Maximum)
        this.nR09.Value = this.nR09.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR10: clamp, then TokenChange.
    /// </summary>
    private void nR10_ValChg(object sender, EventArgs e)
    {
      if (nR10.Value < nR10.Minimum)
        this.nR10.Value = this.nR10.Minimum;
      else if (nR10.Value > nR10.Maximum)
        this.nR10.Value = this.nR10.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR11: clamp, then TokenChange.
    /// </summary>
    private void nR11_ValChg(object sender, EventArgs e)
    {
      if (nR11.Value < nR11.Minimum)
        this.nR11.Value = this.nR11.Minimum;
      else if (nR11.Value > nR11.Maximum)
        this.nR11.Value = this.nR11.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR12, with the same two steps.
    /// </summary>
    private void nR12_ValChg(object sender, EventArgs e)
    {
      if (nR12.Value < nR12.Minimum)
        this.nR12.Value = this.nR12.Minimum;
      else if (nR12.Value > nR12.Maximum)
        this.nR12.Value = this.nR12.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nR13, the last of the nRxx handlers.
    /// </summary>
    private void nR13_ValChg(object sender, EventArgs e)
    {
      if (nR13.Value < nR13.Minimum)
        this.nR13.Value = this.nR13.Minimum;
      else if (nR13.Value > nR13.Maximum)
        this.nR13.Value = this.nR13.Maximum;
      TokenChange();
    }

    /// <summary>
    /// Handles nA00 by clamping and then calling TokenChange; nA01 to nA13 follow.
    /// </summary>
    private void nA00_ValChg(object sender, EventArgs e)
    {
      // The lower bound is tested first; a value above Maximum reaches the second test only
      // because it is not below Minimum.
      if (nA00.Value < nA00.Minimum)
        this.nA00.Value = this.nA00.Minimum;
      else if (nA00.Value > nA00.Maximum)
        this.nA00.Value = this.nA00.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA01: clamp, then TokenChange.
    /// </summary>
    private void nA01_ValChg(object sender, EventArgs e)
    {
      if (nA01.Value < nA01.Minimum)
        this.nA01.Value = this.nA01.Minimum;
      else if (nA01.Value > nA01.Maximum)
        this.nA01.Value = this.nA01.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA02: clamp, then TokenChange.
    /// </summary>
    private void nA02_ValChg(object sender, EventArgs e)
    {
      if (nA02.Value < nA02.Minimum)
        this.nA02.Value = this.nA02.Minimum;
      else if (nA02.Value > nA02.Maximum)
        this.nA02.Value = this.nA02.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA03, with the same two steps.
    /// </summary>
    private void nA03_ValChg(object sender, EventArgs e)
    {
      if (nA03.Value < nA03.Minimum)
        this.nA03.Value = this.nA03.Minimum;
      else if (nA03.Value > nA03.Maximum)
        this.nA03.Value = this.nA03.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA04: clamp, then TokenChange.
    /// </summary>
    private void nA04_ValChg(object sender, EventArgs e)
    {
      if (nA04.Value < nA04.Minimum)
        this.nA04.Value = this.nA04.Minimum;
      else if (nA04.Value > nA04.Maximum)
        this.nA04.Value = this.nA04.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA05: clamp, then TokenChange.
    /// </summary>
    private void nA05_ValChg(object sender, EventArgs e)
    {
      if (nA05.Value < nA05.Minimum)
        this.nA05.Value = this.nA05.Minimum;
      else if (nA05.Value > nA05.Maximum)
        this.nA05.Value = this.nA05.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA06, with the same two steps.
    /// </summary>
    private void nA06_ValChg(object sender, EventArgs e)
    {
      if (nA06.Value < nA06.Minimum)
        this.nA06.Value = this.nA06.Minimum;
      else if (nA06.Value > nA06.Maximum)
        this.nA06.Value = this.nA06.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA07: clamp, then TokenChange.
    /// </summary>
    private void nA07_ValChg(object sender, EventArgs e)
    {
      if (nA07.Value < nA07.Minimum)
        this.nA07.Value = this.nA07.Minimum;
      else if (nA07.Value > nA07.Maximum)
        this.nA07.Value = this.nA07.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA08: clamp, then TokenChange.
    /// </summary>
    private void nA08_ValChg(object sender, EventArgs e)
    {
      if (nA08.Value < nA08.Minimum)
        this.nA08.Value = this.nA08.Minimum;
      else if (nA08.Value > nA08.Maximum)
        this.nA08.Value = this.nA08.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA09, with the same two steps.
    /// </summary>
    private void nA09_ValChg(object sender, EventArgs e)
    {
      if (nA09.Value < nA09.Minimum)
        this.nA09.Value = this.nA09.Minimum;
      else if (nA09.Value > nA09.Maximum)
        this.nA09.Value = this.nA09.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA10: clamp, then TokenChange.
    /// </summary>
    private void nA10_ValChg(object sender, EventArgs e)
    {
      if (nA10.Value < nA10.Minimum)
        this.nA10.Value = this.nA10.Minimum;
      else if (nA10.Value > nA10.Maximum)
        this.nA10.Value = this.nA10.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA11: clamp, then TokenChange.
    /// </summary>
    private void nA11_ValChg(object sender, EventArgs e)
    {
      if (nA11.Value < nA11.Minimum)
        this.nA11.Value = this.nA11.Minimum;
      else if (nA11.Value > nA11.Maximum)
        this.nA11.Value = this.nA11.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA12, with the same two steps.
    /// </summary>
    private void nA12_ValChg(object sender, EventArgs e)
    {
      if (nA12.Value < nA12.Minimum)
        this.nA12.Value = this.nA12.Minimum;
      else if (nA12.Value > nA12.Maximum)
        this.nA12.Value = this.nA12.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nA13, the last of the nAxx handlers.
    /// </summary>
    private void nA13_ValChg(object sender, EventArgs e)
    {
      if (nA13.Value < nA13.Minimum)
        this.nA13.Value = this.nA13.Minimum;
      else if (nA13.Value > nA13.Maximum)
        this.nA13.Value = this.nA13.Maximum;
      TokenChange();
    }

    /// <summary>
    /// Handles nC00. This file has only three nCxx handlers, nC00 to nC02, each clamping and then
    /// calling TokenChange.
    /// </summary>
    private void nC00_ValChg(object sender, EventArgs e)
    {
      // The same range rule as every other handler here, using nC00's own Minimum and Maximum.
      if (nC00.Value < nC00.Minimum)
        this.nC00.Value = this.nC00.Minimum;
      else if (nC00.Value > nC00.Maximum)
        this.nC00.Value = this.nC00.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nC01: clamp, then TokenChange.
    /// </summary>
    private void nC01_ValChg(object sender, EventArgs e)
    {
      if (nC01.Value < nC01.Minimum)
        this.nC01.Value = this.nC01.Minimum;
      else if (nC01.Value > nC01.Maximum)
        this.nC01.Value = this.nC01.Maximum;
      TokenChange();
    }

    /// <summary>
    /// nC02, the last handler in this file.
    /// </summary>
    private void nC02_ValChg(object sender, EventArgs e)
    {
      if (nC02.Value < nC02.Minimum)
        this.nC02.Value = this.nC02.Minimum;
      else if (nC02.Value > nC02.Maximum)
        this.nC02.Value = this.nC02.Maximum;
      // Like every handler above, it ends by calling TokenChange once the value is in range.
      TokenChange();
    }

  }
}
