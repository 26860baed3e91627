/*
 * Stand-in for DevExpress's WinForms controls, written from OneClickInstall's calls: the font
 * settings that a check box and a label item take, and the designer's three-state flag.
 */
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();

        // The font to use: this one where UseFont is set, else the given one.
        public Font FontOr(Font fallback)
        {
            return Options.UseFont && Font != null ? Font : fallback;
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
    }
}
