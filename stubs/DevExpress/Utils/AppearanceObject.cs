// Stand-in for DevExpress.Utils.AppearanceObject and its options (DevExpress is not served by any registry).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>Appearance settings of a control; the back color is applied while Options.UseBackColor is set.</summary>
    public class AppearanceObject
    {
        private readonly Control owner;
        private Color backColor;

        internal AppearanceObject(Control owner)
        {
            this.owner = owner;
            Options = new AppearanceOptions(this);
        }

        public AppearanceOptions Options { get; }

        public Color BackColor
        {
            get => backColor;
            set
            {
                backColor = value;
                Apply();
            }
        }

        internal void Apply()
        {
            if (Options.UseBackColor)
                owner.BackColor = backColor;
        }
    }

    /// <summary>Which settings of an AppearanceObject are in force.</summary>
    public class AppearanceOptions
    {
        private readonly AppearanceObject appearance;
        private bool useBackColor;

        internal AppearanceOptions(AppearanceObject appearance)
        {
            this.appearance = appearance;
        }

        public bool UseBackColor
        {
            get => useBackColor;
            set
            {
                useBackColor = value;
                appearance.Apply();
            }
        }
    }
}
