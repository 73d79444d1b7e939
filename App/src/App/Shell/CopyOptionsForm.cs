/*
 * Turns the pattern text of the current document into one of three copyable text forms and shows
 * it in a small read-only window. CopyOptionsForm reads the text and the host toolbar from the
 * panel it was given, builds a FlagTextFormatter, DelimitedTextFormatter or LiteralTextFormatter
 * according to its mode, and calls one of the six TextFormatter output methods. The document type
 * picks the Detailed, Summary or Compact method, and the plain-form check box picks between the
 * variant with and without link. Each check box change rebuilds the text from scratch, so no
 * formatter outlives a single update. The options field in TextFormatter decides whether option
 * text is written at all.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Dialogs;
using Localization;
using Messages;

namespace App.Shell
{
    internal sealed partial class FlagTextFormatter : TextFormatter
    {
        /// <summary>
        /// Formats the value with the toolbar's options written as a run of flag fragments instead
        /// of a separated list. The value is kept exactly as given; escaping happens only when a
        /// WithLink method runs.
        /// </summary>
        private readonly string value;

        /// <summary>
        /// The anchored argument is accepted but not kept, so Flag output has no start part.
        /// CopyOptionsForm also clears and disables the anchored box in Flag mode.
        /// </summary>
        public FlagTextFormatter(string value, OptionsToolbar optionsToolbar, bool anchored)
        {
            this.value = value;
            options = optionsToolbar;
        }

        /// <summary>
        /// Each WithLink method escapes the value and wraps the flag fragments between two fixed
        /// strings. When options is null the whole wrapper is left out, not just the fragments.
        /// </summary>
        public override string FormatDetailedWithLink()
        {
            // This null test has to come before BuildFlags, which reads options without checking
            // it.
            string strOptions = options == null ?
                string.Empty :
                StringTable.GetCachedString249() + BuildFlags() + StringTable.GetCachedString216();

            return string.Format(
                FormatTemplates.FlagDetailedWithLink(),
                Escape(value), strOptions);
        }

        /// <summary>
        /// The plain variants put the value in unescaped and write the bare flag fragments, with no
        /// wrapper.
        /// </summary>
        public override string FormatDetailed()
        {
            string strOptions = options == null ?
                string.Empty :
                BuildFlags();

            return string.Format(
                FormatTemplates.FlagDetailed(),
                value, strOptions);
        }

        /// <summary>
        /// This method builds the same option text as FormatDetailedWithLink and differs only in
        /// the template it fills.
        /// </summary>
        public override string FormatSummaryWithLink()
        {
            string strOptions = options == null ?
                string.Empty :
                StringTable.GetCachedString249() + BuildFlags() + StringTable.GetCachedString216();

            return string.Format(
                FormatTemplates.FlagSummaryWithLink(),
                Escape(value), strOptions);
        }

        public override string FormatSummary()
        {
            string strOptions = options == null ?
                string.Empty :
                BuildFlags();

            return string.Format(
                FormatTemplates.FlagSummary(),
                value, strOptions);
        }

        /// <summary>
        /// This method builds the same option text as FormatDetailedWithLink and differs only in
        /// the template it fills.
        /// </summary>
        public override string FormatCompactWithLink()
        {
            string strOptions = options == null ?
                string.Empty :
                StringTable.GetCachedString249() + BuildFlags() + StringTable.GetCachedString216();

            return string.Format(
                FormatTemplates.FlagCompactWithLink(),
                Escape(value), strOptions);
        }

        public override string FormatCompact()
        {
            string strOptions = options == null ?
                string.Empty :
                BuildFlags();

            return string.Format(
                FormatTemplates.FlagCompact(),
                value, strOptions);
        }

        /// <summary>
        /// The two replacements run in order, so the second one also sees any text the first one
        /// inserted. Swapping them can change the output.
        /// </summary>
        private string Escape(string s)
        {
            return s.Replace(
                StringTable.GetCachedString250(),
                StringTable.GetCachedString251()).Replace(
                    StringTable.GetCachedString216(), StringTable.GetCachedString252());
        }

        /// <summary>
        /// Appends one fragment for each set option, with no separator, in a fixed order: ignore
        /// case, multiline, singleline, explicit capture, then ignore pattern whitespace. Compiled
        /// has no fragment here, unlike BuildOptions. With no option set the result is empty, and a
        /// WithLink method then writes only the two wrapper strings.
        /// </summary>
        private string BuildFlags()
        {
            string strOptions = string.Empty;

            // Example: with IgnoreCase and Singleline set, the result is fragment 253 followed
            // directly by fragment 255.
            if (options.IsIgnoreCase())
                strOptions += StringTable.GetCachedString253();
            if (options.IsMultiline())
                strOptions += StringTable.GetCachedString254();
            if (options.IsSingleline())
                strOptions += StringTable.GetCachedString255();
            if (options.IsExplicitCapture())
                strOptions += StringTable.GetCachedString256();
            if (options.IsIgnorePatternWhitespace())
                strOptions += StringTable.GetCachedString257();

            return strOptions;
        }
    }

    internal sealed partial class DelimitedTextFormatter : TextFormatter
    {
        /// <summary>
        /// This is the raw pattern text; every output method escapes it, including the plain
        /// variants.
        /// </summary>
        private readonly string value;
        /// <summary>
        /// When true, a fixed start string goes before the escaped value in every output variant.
        /// </summary>
        private readonly bool anchored;

        public DelimitedTextFormatter(string value, OptionsToolbar optionsToolbar, bool anchored)
        {
            this.value = value;
            options = optionsToolbar;
            this.anchored = anchored;
        }

        /// <summary>
        /// All six methods fill their template with the same three arguments (start, escaped value,
        /// option text) and differ only in which template they use.
        /// </summary>
        public override string FormatDetailedWithLink()
        {
            // Not anchored gives an empty start argument, so the template's first slot contributes
            // nothing.
            string strStart = anchored ?
                StringTable.GetCachedString258() :
                string.Empty;

            // When options are present the separator is always written before the list, which is
            // RegexOptions.None when no option is set.
            string strOptions = options == null ?
                string.Empty :
                StringTable.GetCachedString259() + BuildOptions();

            return string.Format(
                FormatTemplates.DelimitedDetailedWithLink(),
                strStart, Escape(value), strOptions);
        }

        /// <summary>
        /// Unlike FlagTextFormatter, the plain variant still escapes the value.
        /// </summary>
        public override string FormatDetailed()
        {
            string strStart = anchored ?
                StringTable.GetCachedString258() :
                string.Empty;

            string strOptions = options == null ?
                string.Empty :
                StringTable.GetCachedString259() + BuildOptions();

            return string.Format(
                FormatTemplates.DelimitedDetailed(),
                strStart, Escape(value), strOptions);
        }

        public override string FormatSummaryWithLink()
        {
            string strStart = anchored ?
                StringTable.GetCachedString258() :
                string.Empty;

            string strOptions = options == null ?
                string.Empty :
                StringTable.GetCachedString259() + BuildOptions();

            return string.Format(
                FormatTemplates.DelimitedSummaryWithLink(),
                strStart, Escape(value), strOptions);
        }

        public override string FormatSummary()
        {
            string strStart = anchored ?
                StringTable.GetCachedString258() :
                string.Empty;

            string strOptions = options == null ?
                string.Empty :
                StringTable.GetCachedString259() + BuildOptions();

            return string.Format(
                FormatTemplates.DelimitedSummary(),
                strStart, Escape(value), strOptions);
        }

        public override string FormatCompactWithLink()
        {
            string strStart = anchored ?
                StringTable.GetCachedString258() :
                string.Empty;

            string strOptions = options == null ?
                string.Empty :
                StringTable.GetCachedString259() + BuildOptions();

            return string.Format(
                FormatTemplates.DelimitedCompactWithLink(),
                strStart, Escape(value), strOptions);
        }

        public override string FormatCompact()
        {
            string strStart = anchored ?
                StringTable.GetCachedString258() :
                string.Empty;

            string strOptions = options == null ?
                string.Empty :
                StringTable.GetCachedString259() + BuildOptions();

            return string.Format(
                FormatTemplates.DelimitedCompact(),
                strStart, Escape(value), strOptions);
        }

        /// <summary>
        /// Makes a single replacement, so only the one string 260 is changed in the value.
        /// </summary>
        private string Escape(string s)
        {
            return s.Replace(
                StringTable.GetCachedString260(),
                StringTable.GetCachedString261());
        }
    }

    /// <summary>
    /// Base for the three formatters: subclasses set options in their constructor and produce six
    /// output forms. BuildOptions is shared, and a subclass must check options for null before
    /// calling it.
    /// </summary>
    public abstract class TextFormatter
    {
        /// <summary>
        /// The options written with the pattern; null leaves them out.
        /// </summary>
        protected OptionsToolbar options;

        /// <summary>
        /// Each set option contributes one entry; string.Join puts the separator only between
        /// entries, so one option yields no separator; none yields RegexOptions.None.
        /// </summary>
        protected string BuildOptions()
        {
            // The entries go in a fixed order, with Compiled first, so the same toolbar state
            // always produces the same text.
            List<string> captures = new List<string>();
            if (options.IsCompiled())
                captures.Add(StringTable.GetCachedString262());
            if (options.IsIgnoreCase())
                captures.Add(StringTable.GetCachedString263());
            if (options.IsMultiline())
                captures.Add(StringTable.GetCachedString264());
            if (options.IsSingleline())
                captures.Add(StringTable.GetCachedString265());
            if (options.IsExplicitCapture())
                captures.Add(StringTable.GetCachedString266());
            if (options.IsIgnorePatternWhitespace())
                captures.Add(StringTable.GetCachedString267());

            // Example: with Compiled and Multiline set, captures holds entries 262 and 264, and
            // the result is 262, then separator 268, then 264.
            return captures.Count == 0 ? StringTable.GetCachedString497() : string.Join(StringTable.GetCachedString268(), captures.ToArray());
        }

        /// <summary>
        /// CopyOptionsForm calls exactly one of these per update: Detailed for a PlainDocument,
        /// Summary for a RegexTesterPanel and Compact otherwise, each in its WithLink form unless
        /// plain form is checked.
        /// </summary>
        public abstract string FormatDetailedWithLink();
        public abstract string FormatDetailed();
        public abstract string FormatSummaryWithLink();
        public abstract string FormatSummary();
        public abstract string FormatCompactWithLink();
        public abstract string FormatCompact();
    }

    /// <summary>
    /// A tool window that shows the formatted pattern and rebuilds it whenever one of its three
    /// check boxes changes. The parameterless constructor only builds the controls; the
    /// three-argument constructor supplies the document and mode that UpdateText needs.
    /// </summary>
    public sealed class CopyOptionsForm : Form
    {
        /// <summary>
        /// This is the source panel whose pattern text and HostToolbar feed the formatter; its
        /// runtime type decides which output method is used.
        /// </summary>
        private readonly DocumentPanel document;
        /// <summary>
        /// Fixed at construction. It selects the formatter class, and it is also why the anchored
        /// box is disabled in Flag mode.
        /// </summary>
        private readonly NodeKind mode;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panel;
        private TextBox textBox;
        private Panel toolStrip;
        /// <summary>
        /// When checked, the formatter gets the document's HostToolbar; when unchecked it gets
        /// null, which leaves option text out.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit optionsCheckBox;
        private DevExpress.XtraEditors.CheckEdit anchoredCheckBox;
        /// <summary>
        /// When checked, the variant without link is used.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit plainFormCheckBox;

        public CopyOptionsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls and their event wiring
        /// exist before any of them is changed here.
        /// </summary>
        public CopyOptionsForm(MainForm mainWindow, DocumentPanel useControl, NodeKind mode)
            : this()
        {
            this.document = useControl;
            this.mode = mode;

            // The strip is shrunk to one pixel and given the border colour. It is docked at the
            // bottom above the check box panel, as its designer location also shows, so it draws a
            // line between the text and the check boxes.
            toolStrip.BackColor = ColorHelper.GetBorderColor(mainWindow.lookAndFeel.LookAndFeel);
            toolStrip.Height = 1;

            // FlagTextFormatter does not keep anchored, so the box is cleared and locked to keep
            // it from suggesting an effect.
            if (mode == NodeKind.Flag)
            {
                anchoredCheckBox.Checked = false;
                anchoredCheckBox.Enabled = false;
            }
        }

        /// <summary>
        /// Runs once when the form loads and produces the first text, because no check box has
        /// changed yet.
        /// </summary>
        private void FormLoad(object sender, EventArgs e)
        {
            // The text box is given a fixed location and size in InitializeComponent. Fill makes
            // it take whatever space the two bottom-docked controls leave.
            textBox.Dock = DockStyle.Fill;
            panel.BackColor = Color.Transparent;
            UpdateText();
        }

        /// <summary>
        /// Wired to all three check boxes, so any toggle rebuilds the whole text.
        /// </summary>
        private void OptionChanged(object sender, EventArgs e)
        {
            UpdateText();
        }

        /// <summary>
        /// Dispatches on mode. Each Format method writes textBox.Text directly, so the last call
        /// always wins.
        /// </summary>
        private void UpdateText()
        {
            switch (mode)
            {
                case NodeKind.Literal:
                    FormatLiteral();
                    break;
                case NodeKind.Delimited:
                    FormatDelimited();
                    break;
                case NodeKind.Flag:
                    FormatFlags();
                    break;
                default:
                    // Any NodeKind other than the three handled ones fails here, with the mode
                    // name appended to the message.
                    throw new Exception(
                        StringTable.GetCachedString000() + mode.ToString());
            }
        }

        /// <summary>
        /// The branches differ only in the source text box and in the output method. PlainDocument
        /// uses TextEditor, RegexTesterPanel uses PatternBox, and any other document is cast to
        /// MatchExplorer and uses ExpressionBox.
        /// </summary>
        private void FormatLiteral()
        {
            if (!plainFormCheckBox.Checked)
            {
                if (document is PlainDocument)
                {
                    PlainDocument control = (PlainDocument)document;
                    LiteralTextFormatter t = new LiteralTextFormatter(
                        control.TextEditor.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatDetailedWithLink();
                }
                else if (document is RegexTesterPanel)
                {
                    RegexTesterPanel control = (RegexTesterPanel)document;
                    LiteralTextFormatter t = new LiteralTextFormatter(
                        control.PatternBox.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatSummaryWithLink();
                }
                else
                {
                    // A document of any other type makes this cast throw InvalidCastException.
                    MatchExplorer control = (MatchExplorer)document;
                    LiteralTextFormatter t = new LiteralTextFormatter(
                        control.ExpressionBox.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatCompactWithLink();
                }
            }
            else
            {
                if (document is PlainDocument)
                {
                    PlainDocument control = (PlainDocument)document;
                    LiteralTextFormatter t = new LiteralTextFormatter(
                        control.TextEditor.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatDetailed();
                }
                else if (document is RegexTesterPanel)
                {
                    RegexTesterPanel control = (RegexTesterPanel)document;
                    LiteralTextFormatter t = new LiteralTextFormatter(
                        control.PatternBox.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatSummary();
                }
                else
                {
                    MatchExplorer control = (MatchExplorer)document;
                    LiteralTextFormatter t = new LiteralTextFormatter(
                        control.ExpressionBox.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatCompact();
                }
            }
        }

        /// <summary>
        /// Has the same branch structure as FormatLiteral, but builds a DelimitedTextFormatter, so
        /// the anchored box here does add a start string.
        /// </summary>
        private void FormatDelimited()
        {
            if (!plainFormCheckBox.Checked)
            {
                if (document is PlainDocument)
                {
                    PlainDocument control = (PlainDocument)document;
                    DelimitedTextFormatter t = new DelimitedTextFormatter(
                        control.TextEditor.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatDetailedWithLink();
                }
                else if (document is RegexTesterPanel)
                {
                    RegexTesterPanel control = (RegexTesterPanel)document;
                    DelimitedTextFormatter t = new DelimitedTextFormatter(
                        control.PatternBox.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatSummaryWithLink();
                }
                else
                {
                    MatchExplorer control = (MatchExplorer)document;
                    DelimitedTextFormatter t = new DelimitedTextFormatter(
                        control.ExpressionBox.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatCompactWithLink();
                }
            }
            else
            {
                if (document is PlainDocument)
                {
                    PlainDocument control = (PlainDocument)document;
                    DelimitedTextFormatter t = new DelimitedTextFormatter(
                        control.TextEditor.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatDetailed();
                }
                else if (document is RegexTesterPanel)
                {
                    RegexTesterPanel control = (RegexTesterPanel)document;
                    DelimitedTextFormatter t = new DelimitedTextFormatter(
                        control.PatternBox.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatSummary();
                }
                else
                {
                    MatchExplorer control = (MatchExplorer)document;
                    DelimitedTextFormatter t = new DelimitedTextFormatter(
                        control.ExpressionBox.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatCompact();
                }
            }
        }

        /// <summary>
        /// Has the same branch structure as FormatLiteral, but builds a FlagTextFormatter; the
        /// anchored value is passed on but has no effect on the output.
        /// </summary>
        private void FormatFlags()
        {
            if (!plainFormCheckBox.Checked)
            {
                if (document is PlainDocument)
                {
                    PlainDocument control = (PlainDocument)document;
                    FlagTextFormatter t = new FlagTextFormatter(
                        control.TextEditor.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatDetailedWithLink();
                }
                else if (document is RegexTesterPanel)
                {
                    RegexTesterPanel control = (RegexTesterPanel)document;
                    FlagTextFormatter t = new FlagTextFormatter(
                        control.PatternBox.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatSummaryWithLink();
                }
                else
                {
                    MatchExplorer control = (MatchExplorer)document;
                    FlagTextFormatter t = new FlagTextFormatter(
                        control.ExpressionBox.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatCompactWithLink();
                }
            }
            else
            {
                if (document is PlainDocument)
                {
                    PlainDocument control = (PlainDocument)document;
                    FlagTextFormatter t = new FlagTextFormatter(
                        control.TextEditor.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatDetailed();
                }
                else if (document is RegexTesterPanel)
                {
                    RegexTesterPanel control = (RegexTesterPanel)document;
                    FlagTextFormatter t = new FlagTextFormatter(
                        control.PatternBox.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatSummary();
                }
                else
                {
                    MatchExplorer control = (MatchExplorer)document;
                    FlagTextFormatter t = new FlagTextFormatter(
                        control.ExpressionBox.Text,
                        (optionsCheckBox.Checked) ? control.HostToolbar : null,
                        anchoredCheckBox.Checked);

                    textBox.Text = t.FormatCompact();
                }
            }
        }

        /// <summary>
        /// Disposes the component container only when disposing is true and it exists, then lets
        /// Form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls with BeginInit/EndInit and SuspendLayout/ResumeLayout around all
        /// settings. It wires all three check boxes to OptionChanged and Load to FormLoad.
        /// optionsCheckBox starts checked through EditValue and the other two start unchecked. The
        /// text box is multiline, read-only and scrollable. The panel is added after the strip, so
        /// it docks lowest.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel = new DevExpress.XtraEditors.PanelControl();
            this.plainFormCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.optionsCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.anchoredCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.textBox = new TextBox();
            this.toolStrip = new Panel();
            ((System.ComponentModel.ISupportInitialize)(this.panel)).BeginInit();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.plainFormCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anchoredCheckBox.Properties)).BeginInit();
            this.SuspendLayout();

            this.panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel.Controls.Add(this.plainFormCheckBox);
            this.panel.Controls.Add(this.optionsCheckBox);
            this.panel.Controls.Add(this.anchoredCheckBox);
            this.panel.Dock = DockStyle.Bottom;
            this.panel.Location = new Point(0, 107);
            this.panel.Name = StringTable.GetCachedString001();
            this.panel.Size = new Size(697, 34);
            this.panel.TabIndex = 0;

            this.plainFormCheckBox.Location = new Point(8, 8);
            this.plainFormCheckBox.Name = StringTable.GetCachedString002();
            this.plainFormCheckBox.Properties.Caption = StringTable.GetCachedString003();
            this.plainFormCheckBox.Size = new Size(112, 19);
            this.plainFormCheckBox.TabIndex = 3;
            this.plainFormCheckBox.CheckedChanged += new EventHandler(this.OptionChanged);

            this.optionsCheckBox.EditValue = true;
            this.optionsCheckBox.Location = new Point(288, 8);
            this.optionsCheckBox.Name = StringTable.GetCachedString004();
            this.optionsCheckBox.Properties.Caption = StringTable.GetCachedString005();
            this.optionsCheckBox.Size = new Size(96, 19);
            this.optionsCheckBox.TabIndex = 1;
            this.optionsCheckBox.CheckedChanged += new EventHandler(this.OptionChanged);

            this.anchoredCheckBox.Location = new Point(144, 8);
            this.anchoredCheckBox.Name = StringTable.GetCachedString006();
            this.anchoredCheckBox.Properties.Caption = StringTable.GetCachedString007();
            this.anchoredCheckBox.Size = new Size(120, 19);
            this.anchoredCheckBox.TabIndex = 0;
            this.anchoredCheckBox.CheckedChanged += new EventHandler(this.OptionChanged);

            this.textBox.BorderStyle = BorderStyle.None;
            this.textBox.Font = new Font(StringTable.GetCachedString008(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBox.Location = new Point(16, 16);
            this.textBox.Multiline = true;
            this.textBox.Name = StringTable.GetCachedString009();
            this.textBox.ReadOnly = true;
            this.textBox.ScrollBars = ScrollBars.Both;
            this.textBox.Size = new Size(464, 56);
            this.textBox.TabIndex = 0;

            this.toolStrip.Dock = DockStyle.Bottom;
            this.toolStrip.Location = new Point(0, 99);
            this.toolStrip.Name = StringTable.GetCachedString010();
            this.toolStrip.Size = new Size(697, 8);
            this.toolStrip.TabIndex = 2;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(697, 141);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.panel);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(522, 180);
            this.Name = StringTable.GetCachedString011();
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Show;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = StringTable.GetCachedString012();
            this.Load += new EventHandler(this.FormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.panel)).EndInit();
            this.panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.plainFormCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anchoredCheckBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
