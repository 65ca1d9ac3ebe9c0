// Stand-in for the host image editor's plugin API (namespace PaintDotNet): only the members that
// the Lens Flare plugin and the example host call. The real host cannot run here.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace PaintDotNet
{
	/// <summary>A 32-bit pixel laid out in memory as B, G, R, A, as GDI+ stores Format32bppArgb.</summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ColorBgra
	{
		[FieldOffset(0)] public byte B;
		[FieldOffset(1)] public byte G;
		[FieldOffset(2)] public byte R;
		[FieldOffset(3)] public byte A;
		[FieldOffset(0)] public uint Bgra;

		public static uint BgraToUInt32(int b, int g, int r, int a)
		{
			return (uint)(b & 0xff) | (uint)(g & 0xff) << 8 | (uint)(r & 0xff) << 16 | (uint)(a & 0xff) << 24;
		}

		public static explicit operator ColorBgra(Color color)
		{
			return new ColorBgra { Bgra = BgraToUInt32(color.B, color.G, color.R, color.A) };
		}

		public static implicit operator Color(ColorBgra color)
		{
			return Color.FromArgb(color.A, color.R, color.G, color.B);
		}
	}

	public static class Int32Util
	{
		public static byte ClampToByte(int x)
		{
			return (byte)Math.Max(0, Math.Min(255, x));
		}
	}

	/// <summary>Pixels of an image in pinned memory that GDI+ can draw on through CreateAliasedBitmap.</summary>
	public sealed class Surface : IDisposable
	{
		private readonly ColorBgra[] pixels;
		private GCHandle handle;

		public Surface(int width, int height)
		{
			Width = width;
			Height = height;
			pixels = new ColorBgra[width * height];
			handle = GCHandle.Alloc(pixels, GCHandleType.Pinned);
		}

		public int Width { get; private set; }
		public int Height { get; private set; }
		public Rectangle Bounds { get { return new Rectangle(0, 0, Width, Height); } }

		public ColorBgra this[int x, int y]
		{
			get { return pixels[Index(x, y)]; }
			set { pixels[Index(x, y)] = value; }
		}

		public unsafe ColorBgra* GetPointAddress(int x, int y)
		{
			return GetPointAddressUnchecked(0, 0) + Index(x, y);
		}

		public unsafe ColorBgra* GetPointAddressUnchecked(int x, int y)
		{
			return (ColorBgra*)handle.AddrOfPinnedObject() + y * Width + x;
		}

		/// <summary>A bitmap over this surface's own memory: what is drawn on it lands in the surface.</summary>
		public Bitmap CreateAliasedBitmap()
		{
			// libgdiplus draws in place only on premultiplied memory; opaque pixels read the same.
			return new Bitmap(Width, Height, Width * 4, PixelFormat.Format32bppPArgb, handle.AddrOfPinnedObject());
		}

		/// <summary>A copy of the pixels in memory of its own.</summary>
		public Surface Clone()
		{
			Surface copy = new Surface(Width, Height);
			Array.Copy(pixels, copy.pixels, pixels.Length);
			return copy;
		}

		public void Dispose()
		{
			if (handle.IsAllocated) { handle.Free(); }
		}

		private int Index(int x, int y)
		{
			if (x < 0 || x >= Width || y < 0 || y >= Height) { throw new ArgumentOutOfRangeException("x, y", "(" + x + ", " + y + ") is outside the surface"); }
			return y * Width + x;
		}
	}

	/// <summary>A surface handed to an effect, with a Graphics that draws straight onto its pixels.</summary>
	public sealed class RenderArgs : IDisposable
	{
		private Bitmap bitmap;
		private Graphics graphics;

		public RenderArgs(Surface surface)
		{
			Surface = surface;
		}

		public Surface Surface { get; private set; }
		public Rectangle Bounds { get { return Surface.Bounds; } }

		public Graphics Graphics
		{
			get
			{
				if (graphics == null)
				{
					bitmap = Surface.CreateAliasedBitmap();
					graphics = Graphics.FromImage(bitmap);
				}
				return graphics;
			}
		}

		public void Dispose()
		{
			if (graphics != null) { graphics.Dispose(); bitmap.Dispose(); graphics = null; }
		}
	}

	/// <summary>A selection; this stand-in holds one rectangle.</summary>
	public sealed class PdnRegion
	{
		private readonly Rectangle bounds;

		public PdnRegion(Rectangle bounds)
		{
			this.bounds = bounds;
		}

		public Rectangle GetBoundsInt()
		{
			return bounds;
		}
	}

	public interface IPluginSupportInfo
	{
		string Author { get; }
		string Copyright { get; }
		string DisplayName { get; }
		Version Version { get; }
		Uri WebsiteUri { get; }
	}

	/// <summary>Names the type that gives the host a plugin's IPluginSupportInfo.</summary>
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class)]
	public sealed class PluginSupportInfoAttribute : Attribute
	{
		public PluginSupportInfoAttribute(Type pluginSupportInfoProvider)
		{
			PluginSupportInfoProvider = pluginSupportInfoProvider;
		}

		public Type PluginSupportInfoProvider { get; private set; }
	}
}

// The plugin imports this namespace and uses nothing in it.
namespace PaintDotNet.PropertySystem
{
	internal static class Placeholder { }
}
