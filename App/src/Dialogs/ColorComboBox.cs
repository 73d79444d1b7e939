using System;
using System.Drawing;
using System.Windows.Forms;
using Localization;

namespace Dialogs
{
    /// <summary>
    /// A colour picker: the first entry is the default colour (Color.Empty), then the basic colours,
    /// then a custom entry whose colour the user picks in a colour dialog. A colour that is not
    /// listed is shown on the custom entry.
    /// </summary>
    public sealed class ColorComboBox : ComboBox
    {
        static readonly Color[] colors = { Color.Black, Color.White, Color.Maroon, Color.Green, Color.Olive, Color.Navy, Color.Purple, Color.Teal, Color.Gray, Color.Silver, Color.Red, Color.Lime, Color.Yellow, Color.Blue, Color.Fuchsia, Color.Aqua };
        Color customColor = Color.Black;

        public event EventHandler SelectedColorChanged;

        public ColorComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;
            Items.Add(StringTable.GetCachedString399());
            foreach (Color color in colors)
            {
                Items.Add(color);
            }
            Items.Add(StringTable.GetCachedString400());
        }

        public Color SelectedColor
        {
            get
            {
                if (IsCustomSelected)
                {
                    return customColor;
                }
                return SelectedItem is Color color ? color : Color.Empty;
            }
            set
            {
                int index = Array.FindIndex(colors, color => color.ToArgb() == value.ToArgb()) + 1;
                if (index == 0)
                {
                    customColor = value;
                    index = Items.Count - 1;
                }

                if (index != SelectedIndex)
                {
                    SelectedIndex = index;
                }
                else
                {
                    Invalidate();
                    SelectedColorChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public bool IsDefaultSelected => SelectedIndex == 0;

        public bool IsCustomSelected => SelectedIndex == Items.Count - 1;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedColorChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Choosing the custom entry opens the colour dialog; cancelling it keeps the last custom colour.
        /// </summary>
        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            if (IsCustomSelected)
            {
                using (var dialog = new ColorDialog { Color = customColor, FullOpen = true })
                {
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        SelectedColor = dialog.Color;
                    }
                }
            }
            base.OnSelectionChangeCommitted(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                object item = Items[e.Index];
                Color color = e.Index == Items.Count - 1 ? customColor : item is Color listed ? listed : Color.Empty;
                var swatch = new Rectangle(e.Bounds.Left + 2, e.Bounds.Top + 2, 20, e.Bounds.Height - 5);
                if (!color.IsEmpty)
                {
                    using (var brush = new SolidBrush(color))
                    {
                        e.Graphics.FillRectangle(brush, swatch);
                    }
                    e.Graphics.DrawRectangle(SystemPens.WindowText, swatch);
                }
                TextRenderer.DrawText(e.Graphics, item is Color named ? named.Name : item.ToString(), e.Font, new Point(swatch.Right + 4, e.Bounds.Top + 1), e.ForeColor);
            }
            e.DrawFocusRectangle();
        }
    }
}
