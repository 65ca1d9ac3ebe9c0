/*
 * Paints a lens flare as a Paint.NET render effect. It copies the source into the destination,
 * finds the brightest opaque pixel in the selection, and places flare elements along the line from
 * the selection centre through that pixel. OnSetRenderInfo does all the work: it loads the
 * settings token into the scalar fields and the seven per-element arrays, then sets the centre,
 * direction and intensity fields that DrawFlaRe, DrawFlaKe and DrawFHexa read instead of taking
 * them as arguments. It then draws each enabled slot in index order and, when asked, blurs the
 * result with RenderBlur over a cloned copy. Render does nothing, so the finished image is the one
 * OnSetRenderInfo leaves in the destination.
 */
using System;
using PaintDotNet;
using PaintDotNet.Effects;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Drawing.Drawing2D;

namespace LensFlare
{
	[PluginSupportInfo(typeof(PluginSupportInfo))]
	public class LensFlare : Effect
	{
        /// <summary>
        /// vx and vy hold the vector from the selection centre to the brightest pixel, and every
        /// element is placed at a fraction of that vector.
        /// </summary>
        float vx;  
        float vy;
        /// <summary>
        /// cx and cy are the selection centre, computed by halving the width and height with
        /// integer division before conversion to float.
        /// </summary>
        float cx;
        float cy;
        float ciFR; // Ring intensity factor, 0..1
        float ciFK; // Spoke intensity factor, 0..1
        private static readonly string CICC = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName; // Current UI culture, could be:	fr, ru	

        public static string StaticName
        {
            get {
                switch (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
                {
                    case "fr":
                        return "Eclat lentille optique";
                    case "ru":
                        return "Lens Flare";
                    default:
                        return "Lens Flare";
                }
            }
        }

		public static Bitmap StaticIcon 
		{
			get {return LensFlareResource.icon;}
		}
		 
		public static string StaticSubMenuName 
		{
			get {return SubmenuNames.Render;}
		}	

        public static string StaticCopyright
        {
            get
            {
                switch (CICC)
                {
                    case "fr":
                        return "Copyright ©2018 par MelraRio\nTous droits réservés.";
                    case "ru":
                        return "Copyright ©MelraRio, 2018\nВсе права защищены.";
                    default:
                        return "Copyright ©2018 by MelraRio\nAll rights reserved.";
                }
            }
        }
        
		/// <summary>
		/// These scalar settings stay at -1 until OnSetRenderInfo copies them from the token.
		/// </summary>
		private int tDistance = -1;
        private int tRadiusFx = -1;
		private int tKIntens = -1;
		private int tRIntens = -1;
		private int tKWidth = -1;
		private int tRWidth = -1;
        private int tBlurAmnt = -1;

        /// <summary>
        /// Fourteen element slots share one index. F selects the shape: 1 for rings, 2 for spokes,
        /// 3 for hexagons, and any other value skips the slot. D, I, E, A, C and R become the
        /// distance, inner radius, outer radius, invert flag, grey value and ring or spoke count
        /// passed to the draw method.
        /// </summary>
        int[] F = new int[14];
        int[] D = new int[14];
        int[] I = new int[14];
        int[] E = new int[14];
        int[] R = new int[14];
        int[] A = new int[14];
        int[] C = new int[14];

		/// <summary>
		/// The scan below stores the brightest pixel here. When no pixel qualifies, the field keeps
		/// its previous value, which starts at the origin.
		/// </summary>
		private Point LightLoc = Point.Empty;
		
		public LensFlare()
			: base(StaticName, StaticIcon, StaticSubMenuName, EffectFlags.Configurable)
		{
		}	
		
		/// <summary>
		/// A new dialog is created on each call, and its token supplies every setting read in
		/// OnSetRenderInfo.
		/// </summary>
		public override EffectConfigDialog CreateConfigDialog()
		{
			return new LensFlareConfigDialog();
		}
		
		protected override void OnSetRenderInfo(EffectConfigToken parameters, RenderArgs dstArgs, RenderArgs srcArgs)
		{
			// The cast requires the token type made by LensFlareConfigDialog; any other token type
			// throws InvalidCastException here.
			LensFlareConfigToken lfToken = (LensFlareConfigToken) parameters;
			
			tDistance  = lfToken.distance;
            tRadiusFx  = lfToken.radiusfx;
			tKIntens   = lfToken.kintens;
			tRIntens   = lfToken.rintens;
			tKWidth    = lfToken.kwidth;
			tRWidth    = lfToken.rwidth;
            tBlurAmnt  = lfToken.bluramnt;

            // Slot 0 of each array takes the token fields ending in 00, and so on up to slot 13.
            F[0]  = lfToken.tbf00;
            D[0]  = lfToken.tbd00;
            I[0]  = lfToken.tbi00;
            E[0]  = lfToken.tbe00;
            R[0]  = lfToken.tbr00;
            A[0]  = lfToken.tba00;
            C[0]  = lfToken.tbc00;
                                 
            F[1]  = lfToken.tbf01;
            D[1]  = lfToken.tbd01;
            I[1]  = lfToken.tbi01;
            E[1]  = lfToken.tbe01;
            R[1]  = lfToken.tbr01;
            A[1]  = lfToken.tba01;
            C[1]  = lfToken.tbc01;
                                 
            F[2]  = lfToken.tbf02;
            D[2]  = lfToken.tbd02;
            I[2]  = lfToken.tbi02;
            E[2]  = lfToken.tbe02;
            R[2]  = lfToken.tbr02;
            A[2]  = lfToken.tba02;
            C[2]  = lfToken.tbc02;
                                 
            F[3]  = lfToken.tbf03;
            D[3]  = lfToken.tbd03;
            I[3]  = lfToken.tbi03;
            E[3]  = lfToken.tbe03;
            R[3]  = lfToken.tbr03;
            A[3]  = lfToken.tba03;
            C[3]  = lfToken.tbc03;
                                 
            F[4]  = lfToken.tbf04;
            D[4]  = lfToken.tbd04;
            I[4]  = lfToken.tbi04;
            E[4]  = lfToken.tbe04;
            R[4]  = lfToken.tbr04;
            A[4]  = lfToken.tba04;
            C[4]  = lfToken.tbc04;
                                 
            F[5]  = lfToken.tbf05;
            D[5]  = lfToken.tbd05;
            I[5]  = lfToken.tbi05;
            E[5]  = lfToken.tbe05;
            R[5]  = lfToken.tbr05;
            A[5]  = lfToken.tba05;
            C[5]  = lfToken.tbc05;
                                 
            F[6]  = lfToken.tbf06;
            D[6]  = lfToken.tbd06;
            I[6]  = lfToken.tbi06;
            E[6]  = lfToken.tbe06;
            R[6]  = lfToken.tbr06;
            A[6]  = lfToken.tba06;
            C[6]  = lfToken.tbc06;
                                 
            F[7]  = lfToken.tbf07;
            D[7]  = lfToken.tbd07;
            I[7]  = lfToken.tbi07;
            E[7]  = lfToken.tbe07;
            R[7]  = lfToken.tbr07;
            A[7]  = lfToken.tba07;
            C[7]  = lfToken.tbc07;
                                 
            F[8]  = lfToken.tbf08;
            D[8]  = lfToken.tbd08;
            I[8]  = lfToken.tbi08;
            E[8]  = lfToken.tbe08;
            R[8]  = lfToken.tbr08;
            A[8]  = lfToken.tba08;
            C[8]  = lfToken.tbc08;
                                 
            F[9]  = lfToken.tbf09;
            D[9]  = lfToken.tbd09;
            I[9]  = lfToken.tbi09;
            E[9]  = lfToken.tbe09;
            R[9]  = lfToken.tbr09;
            A[9]  = lfToken.tba09;
            C[9]  = lfToken.tbc09;
                                 
            F[10] = lfToken.tbf10;
            D[10] = lfToken.tbd10;
            I[10] = lfToken.tbi10;
            E[10] = lfToken.tbe10;
            R[10] = lfToken.tbr10;
            A[10] = lfToken.tba10;
            C[10] = lfToken.tbc10;
                                  
            F[11] = lfToken.tbf11;
            D[11] = lfToken.tbd11;
            I[11] = lfToken.tbi11;
            E[11] = lfToken.tbe11;
            R[11] = lfToken.tbr11;
            A[11] = lfToken.tba11;
            C[11] = lfToken.tbc11;
                                  
            F[12] = lfToken.tbf12;
            D[12] = lfToken.tbd12;
            I[12] = lfToken.tbi12;
            E[12] = lfToken.tbe12;
            R[12] = lfToken.tbr12;
            A[12] = lfToken.tba12;
            C[12] = lfToken.tbc12;
                                  
            F[13] = lfToken.tbf13;
            D[13] = lfToken.tbd13;
            I[13] = lfToken.tbi13;
            E[13] = lfToken.tbe13;
            R[13] = lfToken.tbr13;
            A[13] = lfToken.tba13;
            C[13] = lfToken.tbc13;

            //Findmax
            Rectangle selection = EnvironmentParameters.GetSelection(srcArgs.Bounds).GetBoundsInt();

            // The maximum starts at zero and the comparison is strict, so pure black pixels never
            // win. Ties keep the first pixel found scanning top to bottom, left to right, and
            // pixels with alpha 127 or less are ignored.
            int maxIntensity = 0;
            for (int ym = selection.Top; ym < selection.Bottom; ++ym)
            {

                for (int xm = selection.Left; xm < selection.Right; ++xm)
                {
                    // for backgournd + files effect only, Copy on surfaces
                    ColorBgra pixel = srcArgs.Surface[xm, ym];
                    // The destination is filled from the source before any drawing, because the
                    // flare elements are painted on top of this copy.
                    dstArgs.Surface[xm, ym] = pixel;

                    int intensity = pixel.B + pixel.G + pixel.R;
                    if ((intensity > maxIntensity) && (pixel.A > 127))
                    {
                        LightLoc.X = xm;
                        LightLoc.Y = ym;
                        maxIntensity = intensity;
                    }
                }
            }

            // Example: a selection from x 10 to 111 has width 101, which integer division halves
            // to 50, so cx is 60.
            cx = ((selection.Right - selection.Left) / 2) + selection.Left;
            cy = ((selection.Bottom - selection.Top) / 2) + selection.Top;

            // The intensity settings become fractions: 255 gives 1.0 and 128 gives about 0.5.
            // These fractions scale every grey the draw methods compute.
            ciFK = tKIntens / 255f;
            ciFR = tRIntens / 255f;

            // Flare direction
            vx = LightLoc.X - cx;
            vy = LightLoc.Y - cy;


            // Slots are drawn in index order, so later elements paint over earlier ones where they
            // overlap. All three draw methods take the same parameter order.
            for (int ii = 0; ii < 14; ++ii)
            {
                if (F[ii] == 1) //Flare
                {
                    DrawFlaRe(dstArgs.Surface, D[ii], I[ii], E[ii], A[ii], C[ii], R[ii]);
                }
                else
                    if (F[ii] == 2) //Spot
                {
                    DrawFlaKe(dstArgs.Surface, D[ii], I[ii], E[ii], A[ii], C[ii], R[ii]);
                }
                else
                    if (F[ii] == 3) //Hexa
                {
                    DrawFHexa(dstArgs.Surface, D[ii], I[ii], E[ii], A[ii], C[ii], R[ii]);
                }

            }

            // A blur amount of zero or less leaves the drawn flare sharp. Otherwise the selection
            // is blurred once, after all elements are drawn.
            if (tBlurAmnt > 0)
            {
                // The blur reads a copy, so every pixel samples the image as drawn, not pixels
                // that have already been blurred.
                using (Surface unblurred = dstArgs.Surface.Clone())
                {
                    RenderBlur(dstArgs.Surface, unblurred);
                }
            }
            base.OnSetRenderInfo(parameters, dstArgs, srcArgs);
		}
		
		/// <summary>
		/// All drawing has already happened over the whole selection in OnSetRenderInfo, so the
		/// rectangles of interest are left as they are.
		/// </summary>
		public override void Render(EffectConfigToken parameters, RenderArgs dstArgs, RenderArgs srcArgs, Rectangle[] rois, int startIndex, int length)
		{
			
		}

        #region Fla_Ke_Render

        /// <summary>
        /// Draws a star of spokeCount quads around the element's position. Each quad is filled with
        /// a linear gradient from the inner grey to black, or the reverse when InvertIntensity is
        /// positive.
        /// </summary>
        private void DrawFlaKe(Surface dst, int distance, int radiusInt, int radiusExt, int InvertIntensity, int ColorVal, int spokeCount)
        {

            // spokeCount must be positive. At zero the step becomes infinity and the loop draws a
            // single spoke, and negative values never end the loop.
            float angle = (float)(2 * Math.PI / spokeCount);

            // The element's position is a percentage of the centre-to-light vector, scaled again
            // by the global distance percentage. Example: with tDistance 100, distance 100 puts it
            // on the light, 0 on the centre, and -50 halfway out on the opposite side.
            float elementX = cx + (distance / 100f) * vx * tDistance / 100f;
            float elementY = cy + (distance / 100f) * vy * tDistance / 100f;
            // Radii are percentages scaled by the global size setting. Example: radiusExt 40 with
            // tRadiusFx 50 gives 20 pixels.
            float radiusew = radiusExt * tRadiusFx / 100f;
            float radiusiw = radiusInt * tRadiusFx / 100f;

            //Protection : Check for null size in r2
            if (radiusew <= 0) { radiusew = 1.0F; }

            //Protection : Switch r1 and r2 and Check values 
            if (radiusew < radiusiw)
            {
                // Swapping keeps radiusiw the smaller, so spokes run from the inner to the outer
                // radius whatever order the settings give.
                float swap = radiusiw;
                radiusiw = radiusew;
                radiusew = swap;
            }

            // The gradient end points lie 2 pixels beyond each end of the spoke, so the whole
            // spoke falls inside the gradient's span.
            float r1 = radiusew + 2;
            float r2 = radiusiw - 2;

            //Solid color
            byte grey = Int32Util.ClampToByte((int)(ColorVal * ciFK));
            ColorBgra outerColor = (ColorBgra)Color.FromArgb(255, 0, 0, 0);
            ColorBgra innerColor = (ColorBgra)Color.FromArgb(255, grey, grey, grey);
            // With inversion, the spoke is black at the hub and grey at its tip.
            if (InvertIntensity > 0)
            {
                ColorBgra swap = outerColor;
                outerColor = innerColor;
                innerColor = swap;
            }


            using (RenderArgs ra = new RenderArgs(dst))
            {
                Graphics g = ra.Graphics;
                g.SmoothingMode = SmoothingMode.AntiAlias;

                // Each spoke is 2*halfWidth wide. Example: tKWidth 20 gives halfWidth 4 and spokes
                // 8 pixels across.
                float halfWidth = tKWidth / 5.0f;
                // Example: 6 spokes step theta by π/3, drawing one spoke per step.
                for (float theta = 0; theta < 2 * Math.PI; theta += angle)
                {
                    // Cancelling returns at once, and the spokes drawn so far stay on the surface.
                    if (IsCancelRequested) { return; }

                    double cosTheta = Math.Cos(theta);
                    double sinTheta = Math.Sin(theta);

                    // With the signs used below, this pair gives the offset (-sin, cos)·halfWidth,
                    // perpendicular to the spoke, so the quad's long sides run parallel to the
                    // spoke.
                    double sideX = (halfWidth * sinTheta);
                    double sideY = (halfWidth * cosTheta);

                    float x1 = (float)(r1 * cosTheta + elementX);
                    float y1 = (float)(r1 * sinTheta + elementY);
                    float x2 = (float)(r2 * cosTheta + elementX);
                    float y2 = (float)(r2 * sinTheta + elementY);
                    float x3 = (float)(radiusew * cosTheta - sideX + elementX);
                    float y3 = (float)(radiusew * sinTheta + sideY + elementY);
                    float x4 = (float)(radiusew * cosTheta + sideX + elementX);
                    float y4 = (float)(radiusew * sinTheta - sideY + elementY);
                    float x5 = (float)(radiusiw * cosTheta - sideX + elementX);
                    float y5 = (float)(radiusiw * sinTheta + sideY + elementY);
                    float x6 = (float)(radiusiw * cosTheta + sideX + elementX);
                    float y6 = (float)(radiusiw * sinTheta - sideY + elementY);


                    PointF gradientStart = new PointF(x2 + 0.5f, y2);
                    PointF gradientEnd = new PointF(x1, y1 + 0.5f);

                    PointF outerLeft = new PointF(x3, y3);
                    PointF innerLeft = new PointF(x5, y5);
                    PointF outerRight = new PointF(x4, y4);
                    PointF innerRight = new PointF(x6, y6);
                    // The vertices run inner left, inner right, outer right, outer left, so the
                    // polygon is a quad whose edges do not cross.
                    PointF[] spoke = { innerLeft, innerRight, outerRight, outerLeft };

                    // If creating the brush or filling throws, only this spoke is skipped and the
                    // loop goes on.
                    try
                    {
                        using (LinearGradientBrush gradient = new LinearGradientBrush(gradientStart, gradientEnd, innerColor, outerColor))
                        {
                            g.FillPolygon(gradient, spoke);
                        }
                    }
                    catch
                    {
                    }

                }

                // With no inner radius, a disc of diameter 2*halfWidth covers the hub where the
                // spokes meet.
                if ((radiusiw == 0) && (halfWidth > 2))
                {
                    float hubDiameter = halfWidth * 2;
                    using (SolidBrush hubBrush = new SolidBrush(innerColor))
                    {
                        g.FillEllipse(hubBrush, elementX - hubDiameter / 2f, elementY - hubDiameter / 2f, hubDiameter, hubDiameter);
                    }


                }


            }


        }

        #endregion


        #region Fla_Re_Render

        /// <summary>
        /// Draws ringCount concentric circles of equal width that fill the band between the inner
        /// and outer radius. The outermost ring is drawn first, and each ring gets its own grey.
        /// </summary>
        private void DrawFlaRe(Surface dst, int distance, int radiusInt, int radiusExt, int InvertIntensity, int ColorVal, int ringCount)
        {


            int left, top;
            float elementX = cx + (distance / 100f) * vx * tDistance / 100f;
            float elementY = cy + (distance / 100f) * vy * tDistance / 100f;
            float radiusew = (float)radiusExt * tRadiusFx / 100.0f;
            float radiusiw = (float)radiusInt * tRadiusFx / 100.0f;

            //Protection : Check for null size in r2
            if (radiusew <= 0) { radiusew = 1.0F; }

            //Protection : Switch r1 and r2 and Check values 
            if (radiusew < radiusiw)
            {
                float swap = radiusiw;
                radiusiw = radiusew;
                radiusew = swap;
            }

            // Equal radii would give a ring width of zero, so the inner radius is pulled in by one
            // pixel.
            if (radiusew == radiusiw)
            {
                radiusiw = radiusew - 1;
            }

            // Grey rises linearly from ColorVal/n on the outer ring to ColorVal on the inner ring.
            // Inverted, it starts at ColorVal and falls. Example: ColorVal 200 with 4 rings gives
            // 50, 100, 150, 200. A ringCount of 0 draws nothing.
            float intensity = (float)ColorVal / ringCount;
            float lum = intensity;

            if (InvertIntensity > 0)
            { lum = ColorVal; intensity = -intensity; }

            using (RenderArgs ra = new RenderArgs(dst))
            {
                Graphics g = ra.Graphics;
                g.SmoothingMode = SmoothingMode.AntiAlias;

                byte grey = 0;
                // The brush is replaced for every ring and the old one is disposed. After the loop
                // it holds the innermost ring's colour.
                SolidBrush brush = new SolidBrush(Color.FromArgb(255, grey, grey, grey));

                // Example: outer 40, inner 0 and 4 rings give a width of 10 and a pen width of 10
                // plus tRWidth. The ring centre radii are 36, 26, 16 and 6; the +1 moves each ring
                // out by one pixel.
                float ringwidth = (radiusew - radiusiw) / ringCount;
                int penWidth = (int)(ringwidth) + tRWidth;

                // Set base
                float ringrad = radiusew - ringwidth / 2.0f + 1;


                for (int ir = 0; ir < ringCount; ir++)
                {
                    // The bounding box corner is truncated to whole pixels, while the diameter
                    // passed to DrawEllipse stays fractional.
                    left = (int)(elementX - (ringrad));
                    top = (int)(elementY - (ringrad));

					if (IsCancelRequested) { return; }

                    // Example: lum 150 with tRIntens 255 gives a grey of 150. Products above 255
                    // clamp to 255, and products below 0 clamp to 0.
                    grey = Int32Util.ClampToByte((int)(lum * ciFR));
                    brush.Dispose();
                    brush = new SolidBrush(Color.FromArgb(255, grey, grey, grey));
                    Pen pen = new Pen(brush, penWidth);
                    g.DrawEllipse(pen, left, top, 2 * ringrad, 2 * ringrad);
                    pen.Dispose();

                    // Change Base
                    lum = lum + intensity;

					 // Reduce
                    ringrad = ringrad - ringwidth;

                }

                // The centre dot uses the last ring's brush, so its grey matches the innermost
                // ring. With no rings the width is infinite and there is no dot.
                if ((radiusiw == 0) && (ringCount > 0))    //NO discarded ring
                {
                    g.FillEllipse(brush, elementX - ringwidth / 2f, elementY - ringwidth / 2f, ringwidth, ringwidth);
                }
                brush.Dispose();

            }
        }
        #endregion

        #region Fla_Hx_Render

        /// <summary>
        /// Uses the same ring spacing, grey steps and centre dot as DrawFlaRe, but draws each ring
        /// as a hexagon outline whose circumradius is the ring radius.
        /// </summary>
        private void DrawFHexa(Surface dst, int distance, int radiusInt, int radiusExt, int InvertIntensity, int ColorVal, int ringCount)
        {

            float elementX = cx + (distance / 100f) * vx * tDistance / 100f;
            float elementY = cy + (distance / 100f) * vy * tDistance / 100f;
            float radiusew = (float)radiusExt * tRadiusFx / 100.0f;
            float radiusiw = (float)radiusInt * tRadiusFx / 100.0f;

            //Protection : Check for null size in r2
            if (radiusew <= 0) { radiusew = 1.0F; }

            //Protection : Switch r1 and r2 and Check values 
            if (radiusew < radiusiw)
            {
                float swap = radiusiw;
                radiusiw = radiusew;
                radiusew = swap;
            }

            if (radiusew == radiusiw)
            {
                radiusiw = radiusew - 1f;
            }

            // A ringCount of 0 makes this step infinite, but the loop then draws nothing and the
            // centre dot is skipped.
            float intensity = (float)ColorVal / ringCount;
            float lum = intensity;

            if (InvertIntensity > 0)
            { lum = ColorVal; intensity = -intensity; }

            using (RenderArgs ra = new RenderArgs(dst))
            {
                Graphics g = ra.Graphics;
                g.SmoothingMode = SmoothingMode.AntiAlias;

                byte grey = 0;
                SolidBrush brush = new SolidBrush(Color.FromArgb(255, grey, grey, grey));

                float ringwidth = (radiusew - radiusiw) / ringCount;
                int penWidth = (int)(ringwidth) + tRWidth;

                // Set base
                float ringrad = radiusew - ringwidth / 2 + 1;


                for (int ir = 0; ir < ringCount; ir++)
                {
					if (IsCancelRequested) { return; }

                    grey = Int32Util.ClampToByte((int)(lum * ciFR));
                    brush.Dispose();
                    brush = new SolidBrush(Color.FromArgb(255, grey, grey, grey));
                    Pen pen = new Pen(brush, penWidth);


                    // Vertices sit every 60 degrees from the positive x axis, where 0.866 is sin
                    // 60°. The hexagon therefore has a vertex pointing right and flat top and
                    // bottom edges.
                    PointF vertex0 = new PointF(elementX + ringrad * 1.0F, elementY + ringrad * 0F);
                    PointF vertex1 = new PointF(elementX + ringrad * 0.5F, elementY + ringrad * 0.86602540378f);
                    PointF vertex2 = new PointF(elementX + ringrad * -0.5F, elementY + ringrad * 0.86602540378f);
                    PointF vertex3 = new PointF(elementX + ringrad * -1.0F, elementY + ringrad * 0.0f);
                    PointF vertex4 = new PointF(elementX + ringrad * -0.5f, elementY + ringrad * -0.86602540378f);
                    PointF vertex5 = new PointF(elementX + ringrad * 0.5f, elementY + ringrad * -0.86602540378f);

                    PointF[] hexagon = { vertex0, vertex1, vertex2, vertex3, vertex4, vertex5 };
                    g.DrawPolygon(pen, hexagon);
                    pen.Dispose();

                    // Change Base
                    lum = lum + intensity;

                    // Reduce
                    ringrad = ringrad - ringwidth;

                }

                // The dot is one ring width in diameter, centred on the element, and uses the
                // innermost ring's brush.
                if ((radiusiw == 0) && (ringCount > 0))    //NO discarded ring
                {

                    g.FillEllipse(brush, elementX - ringwidth / 2, elementY - ringwidth / 2, ringwidth, ringwidth);
                }
                brush.Dispose();

            }
        }
        #endregion

        /// <summary>
        /// Builds 2*amount+1 weights that rise by 16 toward the middle and then mirror, a tent
        /// profile. Example: amount 2 gives 16, 32, 48, 32, 16, with the middle entry written twice
        /// with the same value. Amount 0 gives the single weight 16.
        /// </summary>
        private static int[] CreateGaussianBlurRow(int amount)
        {
            int[] row = new int[1 + amount * 2];

            for (int i = 0; i <= amount; ++i)
            {
                row[i] = 16 * (i + 1);
                row[row.Length - i - 1] = row[i];
            }

            return row;
        }

        // Blur done once here, not on each flare effect calling !
        // Need full-image blurring, not only the ROI.
        unsafe private void RenderBlur(Surface dst, Surface src)
        {
            // The window is rowCount columns wide and rowCount rows tall, centred on each output
            // pixel. Per-column vertical sums are kept in stack arrays and slid along one column
            // per pixel.
            int amount = tBlurAmnt;
            int[] weights = CreateGaussianBlurRow(amount);
            int rowCount = weights.Length;

            // vertChunks is how many columns leave the window per step. With 1, each pixel after
            // the first samples only one new column.
            int wantVertChunks = rowCount;
            int vertChunks = 1;
            // Only pixels in the selection's bounding rectangle are written, so anything outside
            // it keeps the sharp drawn flare.
            Rectangle selection = EnvironmentParameters.GetSelection(src.Bounds).GetBoundsInt();


            // Index i holds the vertical sums for the window column at x - amount + i: plain
            // weight, alpha-scaled weight, and the alpha and colour products.
            long* weightSums = stackalloc long[wantVertChunks];
            long* alphaWeightSums = stackalloc long[wantVertChunks];
            long* alphaSums = stackalloc long[wantVertChunks];
            long* blueSums = stackalloc long[wantVertChunks];
            long* greenSums = stackalloc long[wantVertChunks];
            long* redSums = stackalloc long[wantVertChunks];

            // An empty selection writes nothing.
            if ((selection.Height < 1) || (selection.Width < 1)) { return; }
            for (int y = selection.Top; y < selection.Bottom; ++y)
            {
                long weightSum;
                long alphaWeightSum;
                long alphaSum;
                long blueSum;
                long greenSum;
                long redSum;

                weightSum = 0;
                blueSum = 0;
                alphaWeightSum = 0;
                alphaSum = 0;
                greenSum = 0;
                redSum = 0;

                rowCount = wantVertChunks;

                // pDst walks the output row from left to right, one pixel per x.
                ColorBgra* pDst = dst.GetPointAddressUnchecked(selection.Left, y);
                for (int i = 0; i < rowCount; ++i)
                {
                    // For the first pixel of a row, every window column from Left - amount to Left
                    // + amount is computed. Bounds are checked against the whole image, so pixels
                    // outside the selection still feed the blur, and columns outside the image
                    // stay at zero.
                    int px = selection.Left - amount + i;

                    weightSums[i] = 0;
                    alphaWeightSums[i] = 0;
                    alphaSums[i] = 0;
                    blueSums[i] = 0;
                    greenSums[i] = 0;
                    redSums[i] = 0;

                    if (px >= 0 && px < src.Width)
                    {
                        for (int j = 0; j < rowCount; ++j)
                        {
                            int py = y + j - amount;

                            if (py >= 0 && py < src.Height)
                            {
                                ColorBgra *p =
                                    src.GetPointAddress(px, py);
                                int weight = weights[j];

                                weightSums[i] += weight;
                                // A + (A >> 7) maps alpha 0..255 onto 0..256, so an opaque pixel
                                // weighs exactly 256: A 255 gives 256 and A 100 gives 100. After
                                // the shift by 8, the colour weight is the tent weight scaled by
                                // opacity.
                                weight *= p->A + (p->A >> 7);
                                alphaWeightSums[i] += weight;
                                weight >>= 8;
                                alphaSums[i] += weight * p->A;
                                blueSums[i] += weight * p->B;
                                greenSums[i] += weight * p->G;
                                redSums[i] += weight * p->R;
                            }
                        }

                        // The column's horizontal weight multiplies its vertical sums, so each
                        // sample's weight is the product of its row and column tent weights.
                        int colorSubTotalWeight = weights[i];

                        weightSum += colorSubTotalWeight * weightSums[i];
                        alphaWeightSum += colorSubTotalWeight * alphaWeightSums[i];
                        alphaSum += colorSubTotalWeight * alphaSums[i];
                        blueSum += colorSubTotalWeight * blueSums[i];
                        greenSum += colorSubTotalWeight * greenSums[i];
                        redSum += colorSubTotalWeight * redSums[i];
                    }
                }

                // Shifting by 8 brings the alpha-weighted total to the same scale as the colour
                // sums, which were built with the already shifted weight.
                alphaWeightSum >>= 8;

                // When no sample is in range or all samples are transparent, the output pixel
                // becomes fully transparent black.
                if (weightSum == 0 || alphaWeightSum == 0)
                {
                    pDst->Bgra = 0;
                }
                else
                {
                    // Colours are divided by the alpha-weighted total so transparent neighbours
                    // add no colour, while alpha is divided by the plain weight total.
                    int preAlpha = (int)(alphaSum / weightSum);
                    int b = (int)(blueSum / alphaWeightSum);
                    int g = (int)(greenSum / alphaWeightSum);
                    int r = (int)(redSum / alphaWeightSum);
                    pDst->Bgra = ColorBgra.BgraToUInt32(b, g, r, preAlpha);
                }

                ++pDst;

                for (int x = selection.Left + 1; x < selection.Right; ++x)
                {
                    {
                        int i;
                        int j;
                        // Every column moves one place left, dropping the column that left the
                        // window and reusing the vertical sums of the rest.
                        for (i = 0; i < rowCount - vertChunks; ++i)
                        {
                            weightSums[i] =
                                weightSums[i + vertChunks];

                            alphaWeightSums[i] =
                                alphaWeightSums[i + vertChunks];

                            alphaSums[i] =
                                alphaSums[i + vertChunks];

                            blueSums[i] =
                                blueSums[i + vertChunks];

                            greenSums[i] =
                                greenSums[i + vertChunks];

                            redSums[i] =
                                redSums[i + vertChunks];

                        }

                        // The totals are rebuilt instead of updated, because each kept column now
                        // sits at a new index and takes a different horizontal weight.
                        weightSum = 0;
                        blueSum = 0;
                        alphaWeightSum = 0;
                        alphaSum = 0;
                        greenSum = 0;
                        redSum = 0;


                        for (i = 0; i < rowCount - vertChunks; ++i)
                        {
                            long colorSubTotalWeight = weights[i];

                            weightSum += colorSubTotalWeight * weightSums[i];
                            alphaWeightSum += colorSubTotalWeight * alphaWeightSums[i];
                            alphaSum += colorSubTotalWeight * alphaSums[i];
                            blueSum += colorSubTotalWeight * blueSums[i];
                            greenSum += colorSubTotalWeight * greenSums[i];
                            redSum += colorSubTotalWeight * redSums[i];
                        }

                        // Only the new rightmost column, at x + amount, is sampled from src.
                        for (i = rowCount - vertChunks; i < rowCount; ++i)
                        {
                            weightSums[i] = 0;
                            alphaWeightSums[i] = 0;
                            alphaSums[i] = 0;
                            blueSums[i] = 0;
                            greenSums[i] = 0;
                            redSums[i] = 0;

                            int px = x + i - amount;

                            if (px >= 0 && px < src.Width)
                            {
                                for (j = 0; j < rowCount; ++j)
                                {
                                    int py = y + j - amount;

                                    if (py >= 0 && py < src.Height)
                                    {
                                        ColorBgra *p =
                                            src.GetPointAddress(px, py);

                                int weight = weights[j];
                                        weightSums[i] += weight;
                                        weight *= p->A + (p->A >> 7);
                                        alphaWeightSums[i] += weight;
                                        weight >>= 8;
                                        alphaSums[i] += weight * (long)p->A;
                                        blueSums[i] += weight * (long)p->B;
                                        greenSums[i] += weight * (long)p->G;
                                        redSums[i] += weight * (long)p->R;

                                    }
                                }

                                {
                                    long colorSubTotalWeight = weights[i];

                                    weightSum += colorSubTotalWeight * weightSums[i];
                                    alphaWeightSum += colorSubTotalWeight * alphaWeightSums[i];
                                    alphaSum += colorSubTotalWeight * alphaSums[i];
                                    blueSum += colorSubTotalWeight * blueSums[i];
                                    greenSum += colorSubTotalWeight * greenSums[i];
                                    redSum += colorSubTotalWeight * redSums[i];
                                }
                            }
                        }

                        alphaWeightSum >>= 8;
                    }

                    if (weightSum == 0 || alphaWeightSum == 0)
                    {
                        pDst->Bgra = 0;
                    }
                    else
                    {
                        int preAlpha = (int)(alphaSum / weightSum);
                        int b = (int)(blueSum / alphaWeightSum);
                        int g = (int)(greenSum / alphaWeightSum);
                        int r = (int)(redSum / alphaWeightSum);
                        pDst->Bgra = ColorBgra.BgraToUInt32(b, g, r, preAlpha);
                    }

                    ++pDst;
                }
            }
        }

    }
}
