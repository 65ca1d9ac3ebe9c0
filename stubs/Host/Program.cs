// Example program that does the host image editor's part, and no more: it loads the effect
// plugins beside it, shows the effect's dialog and renders an image with the chosen settings.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PaintDotNet;
using PaintDotNet.Effects;

namespace Host
{
	internal static class Program
	{
		[STAThread]
		private static int Main(string[] args)
		{
			if (args.Length < 2 || args.Length > 3)
			{
				Console.Error.WriteLine("usage: mono Host.exe in.png out.png [x,y,w,h]");
				return 2;
			}
			Effect effect = (Effect)Activator.CreateInstance(FindEffectType());
			Console.WriteLine("Menu entry: " + effect.SubMenuName + " > " + effect.Name);
			var attribute = (PluginSupportInfoAttribute)Attribute.GetCustomAttribute(effect.GetType(), typeof(PluginSupportInfoAttribute));
			var info = (IPluginSupportInfo)Activator.CreateInstance(attribute.PluginSupportInfoProvider);
			Console.WriteLine("Plugin: " + info.DisplayName + " " + info.Version + " by " + info.Author);
			Console.WriteLine(info.Copyright);
			Console.WriteLine("Web: " + info.WebsiteUri);

			using (Bitmap input = new Bitmap(args[0]))
			using (Surface src = new Surface(input.Width, input.Height))
			using (Surface dst = new Surface(input.Width, input.Height))
			{
				CopyImage(input, src);
				// The destination starts as the image: the blur also samples it outside the selection.
				CopyImage(input, dst);
				Rectangle selection = src.Bounds;
				if (args.Length == 3)
				{
					int[] r = args[2].Split(',').Select(int.Parse).ToArray();
					selection = Rectangle.Intersect(selection, new Rectangle(r[0], r[1], r[2], r[3]));
				}

				EffectConfigToken token = null;
				if ((effect.Flags & EffectFlags.Configurable) != 0)
				{
					using (EffectConfigDialog dialog = effect.CreateConfigDialog())
					{
						if (dialog.ShowDialog() != DialogResult.OK)
						{
							Console.WriteLine("Cancelled: nothing written.");
							return 1;
						}
						token = dialog.EffectToken;
					}
				}

				effect.EnvironmentParameters = new EffectEnvironmentParameters(new PdnRegion(selection));
				using (RenderArgs dstArgs = new RenderArgs(dst))
				using (RenderArgs srcArgs = new RenderArgs(src))
				{
					effect.SetRenderInfo(token, dstArgs, srcArgs);
					// Here the whole selection is rendered as one rectangle in a single call,
					// unlike the host, which splits the selection into many rectangles and renders
					// them across worker threads.
					effect.Render(token, dstArgs, srcArgs, new[] { selection }, 0, 1);
				}
				// As the host does, only the selection takes the effect's output.
				for (int y = 0; y < src.Height; ++y)
				{
					for (int x = 0; x < src.Width; ++x)
					{
						if (!selection.Contains(x, y)) { dst[x, y] = src[x, y]; }
					}
				}
				using (Bitmap output = dst.CreateAliasedBitmap())
				{
					output.Save(args[1], ImageFormat.Png);
				}
				Console.WriteLine("Wrote " + args[1]);
			}
			return 0;
		}

		/// <summary>The first public effect in the plugin assemblies beside this program.</summary>
		private static Type FindEffectType()
		{
			string api = typeof(Effect).Assembly.GetName().Name;
			string folder = Path.GetDirectoryName(typeof(Program).Assembly.Location);
			// Only the first concrete effect found is used, whereas the host offers every effect
			// it loads from its plugin folder.
			return Directory.GetFiles(folder, "*.dll")
				.Select(Assembly.LoadFrom)
				.Where(a => a.GetReferencedAssemblies().Any(n => n.Name == api))
				.SelectMany(a => a.GetExportedTypes())
				.First(t => typeof(Effect).IsAssignableFrom(t) && !t.IsAbstract);
		}

		private static void CopyImage(Image image, Surface surface)
		{
			using (Bitmap bitmap = surface.CreateAliasedBitmap())
			using (Graphics g = Graphics.FromImage(bitmap))
			{
				g.CompositingMode = CompositingMode.SourceCopy;
				g.DrawImage(image, surface.Bounds);
			}
		}
	}
}
