/*
 * Stand-in for the MaterialSkin.2 package (not served by the package registry here). It holds
 * only what the launcher calls: the skin manager keeps its forms and applies a light theme and a
 * colour scheme to them, with the theme's background on all their controls when it is asked to;
 * the colours are the Material Design palette's published values.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MaterialSkin.Controls;

namespace MaterialSkin
{
    public enum MouseState { HOVER, OUT }

    public enum Primary
    {
        LightBlue200 = 0x81D4FA, LightBlue600 = 0x039BE5, LightBlue700 = 0x0288D1,
        Brown200 = 0xBCAAA4, Brown600 = 0x6D4C41, Brown700 = 0x5D4037,
        Green200 = 0xA5D6A7, Green600 = 0x43A047, Green700 = 0x388E3C
    }

    public enum Accent { LightBlue700 = 0x0091EA, DeepOrange200 = 0xFF6E40, Green700 = 0x00C853 }

    public enum TextShade { WHITE = 0xFFFFFF }

    public class ColorScheme
    {
        public readonly Color PrimaryColor, DarkPrimaryColor, LightPrimaryColor, AccentColor, TextColor;

        public ColorScheme(Primary primary, Primary darkPrimary, Primary lightPrimary, Accent accent, TextShade textShade)
        {
            PrimaryColor = ToColor((int)primary);
            DarkPrimaryColor = ToColor((int)darkPrimary);
            LightPrimaryColor = ToColor((int)lightPrimary);
            AccentColor = ToColor((int)accent);
            TextColor = ToColor((int)textShade);
        }

        private static Color ToColor(int rgb) => Color.FromArgb(255, Color.FromArgb(rgb));
    }

    public class MaterialSkinManager
    {
        public enum Themes { LIGHT }

        public enum fontType { Subtitle2, H6, Body1, Button }

        public static MaterialSkinManager Instance { get; } = new MaterialSkinManager();

        /// <summary>The light theme's background colour.</summary>
        private static readonly Color BackgroundColor = Color.FromArgb(242, 242, 242);

        private readonly List<MaterialForm> forms = new List<MaterialForm>();
        private ColorScheme colorScheme;

        public bool EnforceBackcolorOnAllComponents { get; set; }

        /// <summary>Only the light theme is offered; Apply always gives its background.</summary>
        public Themes Theme { get; set; }

        public ColorScheme ColorScheme
        {
            get => colorScheme;
            set { colorScheme = value; ApplyAll(); }
        }

        public void AddFormToManage(MaterialForm form)
        {
            if (forms.Contains(form)) return;
            forms.Add(form);
            form.Disposed += (sender, e) => forms.Remove(form);
            Apply(form);
        }

        private void ApplyAll()
        {
            foreach (MaterialForm form in forms) Apply(form);
        }

        private void Apply(MaterialForm form)
        {
            form.BackColor = BackgroundColor;
            if (colorScheme == null) return;
            ApplyToControls(form.Controls);
            form.Invalidate();
        }

        private void ApplyToControls(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                if (EnforceBackcolorOnAllComponents)
                {
                    control.BackColor = BackgroundColor;
                }
                if (control is MaterialButton button && button.Type == MaterialButton.MaterialButtonType.Contained)
                {
                    button.BackColor = colorScheme.PrimaryColor;
                    button.ForeColor = colorScheme.TextColor;
                }
                ApplyToControls(control.Controls);
            }
        }
    }
}
