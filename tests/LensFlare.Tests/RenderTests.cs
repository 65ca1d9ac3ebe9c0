using System.Drawing;
using PaintDotNet;
using PaintDotNet.Effects;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LensFlare.Tests
{
	public class RenderTests
	{
		private static readonly ColorBgra Dark = Pixel(10, 10, 10);

		internal static ColorBgra Pixel(int b, int g, int r, int a = 255)
		{
			return new ColorBgra { Bgra = ColorBgra.BgraToUInt32(b, g, r, a) };
		}

		private static Surface Image(int width, int height, params (int x, int y, ColorBgra c)[] spots)
		{
			var surface = new Surface(width, height);
			for (int y = 0; y < height; ++y)
				for (int x = 0; x < width; ++x)
					surface[x, y] = Dark;
			foreach (var s in spots)
				surface[s.x, s.y] = s.c;
			return surface;
		}

		private static LensFlareConfigToken DialogToken()
		{
			using (EffectConfigDialog dialog = new LensFlare().CreateConfigDialog())
				return (LensFlareConfigToken)dialog.EffectToken;
		}

		/// <summary>The dialog's token with no blur, factors of 100% and 255, and every slot off but those given.</summary>
		private static LensFlareConfigToken Elements(params int[][] slots)
		{
			LensFlareConfigToken token = DialogToken();
			token.distance = 100; token.radiusfx = 100; token.kintens = 255; token.rintens = 255;
			token.kwidth = 10; token.rwidth = 0; token.bluramnt = 0;
			for (int i = 0; i < 14; ++i)
			{
				int[] v = i < slots.Length ? slots[i] : new[] { 0, 100, 0, 20, 4, 0, 255 };
				for (int k = 0; k < 7; ++k)
					typeof(LensFlareConfigToken).GetProperty("tb" + "fdieracc"[k] + i.ToString("00")).SetValue(token, v[k]);
			}
			return token;
		}

		/// <summary>Runs the effect as the host does: SetRenderInfo, then Render over the selection.</summary>
		private static Surface Render(LensFlareConfigToken token, Surface src, Rectangle? selection = null)
		{
			var effect = new LensFlare();
			Rectangle roi = selection ?? src.Bounds;
			effect.EnvironmentParameters = new EffectEnvironmentParameters(new PdnRegion(roi));
			var dst = new Surface(src.Width, src.Height);
			using (var dstArgs = new RenderArgs(dst))
			using (var srcArgs = new RenderArgs(src))
			{
				effect.SetRenderInfo(token, dstArgs, srcArgs);
				effect.Render(token, dstArgs, srcArgs, new[] { roi }, 0, 1);
			}
			return dst;
		}

		private static int Grey(Surface s, int x, int y)
		{
			Assert.Equal(s[x, y].R, s[x, y].B);
			return s[x, y].R;
		}

		[Fact]
		public void DefaultsDrawTheFlareAlongTheAxisThroughTheBrightestPixel()
		{
			// Centre (200, 200), brightest pixel (260, 170): the defaults put elements from c + v to
			// c - v, the largest reaching 186 pixels from c + 0.9 v: the top corners are left as they were.
			Surface src = Image(400, 400, (260, 170, Pixel(255, 255, 255)));
			Surface dst = Render(DialogToken(), src);

			Assert.NotEqual(src[262, 172].Bgra, dst[262, 172].Bgra);
			Assert.NotEqual(src[140, 230].Bgra, dst[140, 230].Bgra);
			Assert.Equal(src[0, 0].Bgra, dst[0, 0].Bgra);
			Assert.Equal(src[399, 0].Bgra, dst[399, 0].Bgra);
		}

		[Fact]
		public void LightIsTheFirstOpaquePixelWithTheLargestColourSum()
		{
			// A disc of grey 255 at distance 100% marks where the light was found.
			int[] disc = { 1, 100, 0, 3, 1, 0, 255 };
			Surface src = Image(100, 100,
				(20, 20, Pixel(255, 255, 255, 127)),  // brighter, but not more than half opaque
				(70, 30, Pixel(200, 200, 200)),       // sum 600, first in scan order
				(30, 80, Pixel(100, 250, 250)));      // sum 600 too, later
			Surface dst = Render(Elements(disc), src);

			Assert.Equal(255, Grey(dst, 70, 30));
			Assert.Equal(src[30, 80].Bgra, dst[30, 80].Bgra);
			Assert.Equal(src[20, 20].Bgra, dst[20, 20].Bgra);

			// With no pixel brighter than black, the light stays at the origin.
			dst = Render(Elements(disc), new Surface(100, 100));
			Assert.Equal(255, Grey(dst, 0, 0));
		}

		[Fact]
		public void TheAxisStartsAtTheSelectionCentreAndTheLightIsSoughtInsideIt()
		{
			// Selection 101 x 51 at (10, 20): centre (10 + 50, 20 + 25).
			Surface src = Image(120, 80, (115, 5, Pixel(255, 255, 255)), (100, 30, Pixel(100, 100, 100)));
			Surface dst = Render(Elements(new[] { 1, 0, 0, 3, 1, 0, 255 }, new[] { 1, 100, 0, 3, 1, 0, 200 }),
				src, new Rectangle(10, 20, 101, 51));

			Assert.Equal(255, Grey(dst, 60, 45));
			Assert.Equal(200, Grey(dst, 100, 30));
		}

		[Fact]
		public void RingsGrowBrighterInwardsUnlessInverted()
		{
			// Four bands 10 wide from radius 40 in, grey 50, 100, 150, 200, at the light (60, 50).
			Surface src = Image(120, 100, (60, 50, Pixel(255, 255, 255)));
			Surface dst = Render(Elements(new[] { 1, 100, 0, 40, 4, 0, 200 }), src);
			Assert.Equal(50, Grey(dst, 60 + 36, 50));
			Assert.Equal(100, Grey(dst, 60, 50 - 27));
			Assert.Equal(200, Grey(dst, 60, 50));
			Assert.Equal(src[60 + 45, 50].Bgra, dst[60 + 45, 50].Bgra);

			dst = Render(Elements(new[] { 1, 100, 0, 40, 4, 1, 200 }), src);
			Assert.Equal(200, Grey(dst, 60 + 36, 50));
			Assert.Equal(50, Grey(dst, 60, 50));
		}

		[Fact]
		public void FlakesDrawSpokesFadingOutwards()
		{
			// Four spokes 40 long and 4 wide, from grey 200 at the hub to black at the tips.
			Surface src = Image(120, 100, (60, 50, Pixel(255, 255, 255)));
			Surface dst = Render(Elements(new[] { 2, 100, 0, 40, 4, 0, 200 }), src);

			Assert.InRange(Grey(dst, 60 + 5, 50), 150, 200);
			Assert.InRange(Grey(dst, 60 + 35, 50), 11, 60);
			Assert.InRange(Grey(dst, 60, 50 + 5), 150, 200);
			Assert.Equal(src[60 + 14, 50 - 14].Bgra, dst[60 + 14, 50 - 14].Bgra);
		}

		[Fact]
		public void HexagonsHaveAVertexOnTheXAxisAndFlatTops()
		{
			// One outline of radius 30, 2 wide: flat edges at 30 * sin 60 = 26 above and below.
			Surface src = Image(120, 100, (60, 50, Pixel(255, 255, 255)));
			Surface dst = Render(Elements(new[] { 3, 100, 28, 30, 1, 0, 200 }), src);

			Assert.InRange(Grey(dst, 60 + 29, 50), 100, 200);
			Assert.InRange(Grey(dst, 60, 50 - 26), 100, 200);
			Assert.Equal(src[60, 50 - 30].Bgra, dst[60, 50 - 30].Bgra);
		}

		[Fact]
		public void SlotsOfTypeZeroDrawNothing()
		{
			Surface src = Image(100, 100, (70, 30, Pixel(255, 255, 255)), (10, 90, Pixel(1, 2, 3, 200)));
			Surface dst = Render(Elements(), src);

			for (int y = 0; y < 100; ++y)
				for (int x = 0; x < 100; ++x)
					Assert.Equal(src[x, y].Bgra, dst[x, y].Bgra);
		}

		[Fact]
		public void OnlyABlurAmountAboveZeroSoftensTheEdges()
		{
			Surface src = Image(120, 100, (60, 50, Pixel(255, 255, 255)));
			LensFlareConfigToken token = Elements(new[] { 1, 100, 0, 20, 1, 0, 255 });
			Assert.Equal(src[60 + 23, 50].Bgra, Render(token, src)[60 + 23, 50].Bgra);

			token.bluramnt = 3;
			Surface dst = Render(token, src);
			Assert.InRange(Grey(dst, 60 + 23, 50), 11, 254);
			Assert.Equal(src[5, 5].Bgra, dst[5, 5].Bgra);
		}
	}
}
