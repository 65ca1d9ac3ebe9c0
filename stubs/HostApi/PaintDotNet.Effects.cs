// Stand-in for the host image editor's plugin API (namespace PaintDotNet.Effects): only the members
// that the Lens Flare plugin and the example host call. The real host cannot run here.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PaintDotNet.Effects
{
	[Flags]
	public enum EffectFlags
	{
		None = 0,
		Configurable = 1
	}

	public static class SubmenuNames
	{
		public const string Render = "Render";
	}

	/// <summary>What the host tells an effect about the document: here, the selection.</summary>
	public sealed class EffectEnvironmentParameters
	{
		private readonly PdnRegion selection;

		/// <param name="selection">The selection, or null when nothing is selected (the whole image).</param>
		public EffectEnvironmentParameters(PdnRegion selection)
		{
			this.selection = selection;
		}

		public PdnRegion GetSelection(Rectangle boundingRectangle)
		{
			return selection == null ? new PdnRegion(boundingRectangle)
				: new PdnRegion(Rectangle.Intersect(selection.GetBoundsInt(), boundingRectangle));
		}
	}

	public abstract class Effect
	{
		protected Effect(string name, Image image, string subMenuName, EffectFlags flags)
		{
			Name = name;
			Image = image;
			SubMenuName = subMenuName;
			Flags = flags;
			EnvironmentParameters = new EffectEnvironmentParameters(null);
		}

		public string Name { get; private set; }
		public Image Image { get; private set; }
		public string SubMenuName { get; private set; }
		public EffectFlags Flags { get; private set; }
		public EffectEnvironmentParameters EnvironmentParameters { get; set; }
		/// <summary>Set by the host to ask a running render to stop.</summary>
		public bool IsCancelRequested { get; set; }

		public virtual EffectConfigDialog CreateConfigDialog()
		{
			return null;
		}

		/// <summary>Called by the host once before Render, with the whole source and destination.</summary>
		public void SetRenderInfo(EffectConfigToken parameters, RenderArgs dstArgs, RenderArgs srcArgs)
		{
			OnSetRenderInfo(parameters, dstArgs, srcArgs);
		}

		protected virtual void OnSetRenderInfo(EffectConfigToken parameters, RenderArgs dstArgs, RenderArgs srcArgs)
		{
		}

		/// <summary>Renders rois[startIndex] to rois[startIndex + length - 1] of the destination.</summary>
		public abstract void Render(EffectConfigToken parameters, RenderArgs dstArgs, RenderArgs srcArgs, Rectangle[] rois, int startIndex, int length);
	}

	/// <summary>An effect's settings; each effect derives its own.</summary>
	public abstract class EffectConfigToken : ICloneable
	{
		protected EffectConfigToken()
		{
		}

		protected EffectConfigToken(EffectConfigToken copyMe)
		{
		}

		public abstract object Clone();
	}

	/// <summary>
	/// An effect's settings dialog. The token is made before the derived dialog builds its controls,
	/// since their change handlers already read it; the dialog shows the token when it loads.
	/// </summary>
	public class EffectConfigDialog : Form
	{
		protected EffectConfigToken theEffectToken;

		public EffectConfigDialog()
		{
			// Without minimize and maximize boxes, Windows shows the help button a dialog asks for.
			MinimizeBox = false;
			MaximizeBox = false;
			InitialInitToken();
		}

		/// <summary>Raised when the dialog has changed the token, so the host can render a preview.</summary>
		public event EventHandler EffectTokenChanged;

		public EffectConfigToken EffectToken
		{
			get { return theEffectToken; }
		}

		protected virtual void InitialInitToken()
		{
		}

		protected virtual void InitTokenFromDialog()
		{
		}

		protected virtual void InitDialogFromToken(EffectConfigToken effectToken)
		{
		}

		protected void FinishTokenUpdate()
		{
			InitTokenFromDialog();
			EffectTokenChanged?.Invoke(this, EventArgs.Empty);
		}

		protected override void OnLoad(EventArgs e)
		{
			// A copy is shown, because each control the dialog sets writes the controls back into
			// theEffectToken before the remaining values have been read.
			InitDialogFromToken((EffectConfigToken)theEffectToken.Clone());
			base.OnLoad(e);
		}
	}
}
