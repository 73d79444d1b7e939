/*
 * Renders regex results as a tree: a summary root, one node per match, its numbered groups from 1
 * upward, and each group's captures. Each node is tagged with its Match, Group or Capture.
 * ShowMatches rebuilds and fully expands the tree, and the overrides keep the top node from
 * collapsing and swap group images between closed and open.
 */
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Localization;
using Messages;

namespace App.Shell
{
    /// <summary>
    /// Regex match tree.
    /// </summary>
    public class MatchTreeView : TreeViewBase
    {
        /// <summary>
        /// Six images in order: matches, no matches, match, group, open group, capture. ShowMatches
        /// and the expand and collapse overrides index into this order.
        /// </summary>
        private ImageList m_ImageList;

        public MatchTreeView()
        {
            m_ImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(20, 20) };

            InitializeComponent();

            FullRowSelect = true;
            ImageList = m_ImageList;
        }

        /// <summary>
        /// Display regex match.
        /// </summary>
        /// <param name="matchs">The matches to display.</param>
        /// <param name="groupNames">The group names, indexed by group number.</param>
        public void ShowMatches(Match[] matchs, string[] groupNames)
        {
            try {
                BeginUpdate();
                Nodes.Clear();
                // Null or empty input shows a single no-match node; the return still passes
                // through finally, so EndUpdate runs.
                if (matchs == null || matchs.Length == 0) {
                    TreeNode node = Nodes.Add(StringTable.GetCachedString212());
                    node.ImageIndex = 1;
                    node.SelectedImageIndex = 1;
                    return;
                }

                // The second format argument is a table string only for more than one match: 3
                // matches format with 3 and that string, while 1 match formats with 1 and an empty
                // string.
                TreeNode rootNode = Nodes.Add(string.Format(StringTable.GetCachedString213(), matchs.Length, matchs.Length > 1 ? StringTable.GetCachedString214() : string.Empty));
                rootNode.ImageIndex = 0;
                rootNode.SelectedImageIndex = 0;
                foreach (Match match in matchs) {
                    TreeNode matchNode = rootNode.Nodes.Add(StringTable.GetCachedString215() + match.Value + StringTable.GetCachedString216());
                    matchNode.Tag = match;
                    matchNode.ImageIndex = 2;
                    matchNode.SelectedImageIndex = 2;

                    for (int index = 0; index < match.Groups.Count; index++) {
                        // Group 0 is the whole match, which the match node already shows, so group
                        // nodes start at index 1.
                        if (index == 0) {
                            continue;
                        }
                        Group group = match.Groups[index];
                        // groupNames must hold at least Groups.Count entries indexed by group
                        // number, or this throws IndexOutOfRangeException. A null or empty name
                        // selects the unnamed label format.
                        string groupName = groupNames[index];

                        string s;
                        if (string.IsNullOrEmpty(groupName)) {
                            s = StringTable.GetCachedString217() + group.Value + StringTable.GetCachedString216();
                        } else {
                            s = StringTable.GetCachedString218() + groupName + StringTable.GetCachedString219() + group.Value + StringTable.GetCachedString216();
                        }
                        TreeNode groupNode = matchNode.Nodes.Add(s);
                        groupNode.Tag = group;
                        groupNode.ImageIndex = 3;
                        groupNode.SelectedImageIndex = 3;

                        foreach (Capture capture in group.Captures) {
                            string txt = string.Format(StringTable.GetCachedString220(), capture.Index, capture.Length, capture.Value);
                            TreeNode captureNode = groupNode.Nodes.Add(txt);
                            captureNode.Tag = capture;
                            captureNode.ImageIndex = 5;
                            captureNode.SelectedImageIndex = 5;
                        }
                    }
                }
                // ExpandAll runs while drawing is suspended and raises OnBeforeExpand for each
                // group node, so those nodes show the open image as soon as the tree appears.
                rootNode.ExpandAll();
            } finally {
                EndUpdate();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_ImageList != null) {
                m_ImageList.Dispose();
                m_ImageList = null;
            }
            base.Dispose(disposing);
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            // This is an exact type test: Match derives from Group, so an is-check would also
            // catch match nodes. Only group nodes switch to the open image 4.
            if(null !=e.Node.Tag && e.Node.Tag.GetType() == typeof(Group)) {
                e.Node.ImageIndex = 4;
                e.Node.SelectedImageIndex = 4;
            }
            base.OnBeforeExpand(e);
        }

        protected override void OnBeforeCollapse(TreeViewCancelEventArgs e)
        {
            // Level 0 is the summary or no-match node; cancelling the collapse keeps it open.
            if(e.Node.Level == 0) {
                e.Cancel = true;
            }
            base.OnBeforeCollapse(e);
        }

        protected override void OnAfterCollapse(TreeViewEventArgs e)
        {
            if (null != e.Node.Tag && e.Node.Tag.GetType() == typeof(Group)) {
                e.Node.ImageIndex = 3;
                e.Node.SelectedImageIndex = 3;
            }

            base.OnAfterCollapse(e);
        }

        private void InitializeComponent()
        {
            Color transparent = Color.Transparent;
            Image img1 = ResourceLoader.CenterOnCanvas(IconResources.GetMatchesIcon(), 20, 20, transparent);
            Image img2 = ResourceLoader.CenterOnCanvas(IconResources.GetNoMatchesIcon(), 20, 20, transparent);
            Image img3 = ResourceLoader.CenterOnCanvas(IconResources.GetMatchIcon(), 20, 20, transparent);
            Image img4 = ResourceLoader.CenterOnCanvas(IconResources.GetGroupIcon(), 20, 20, transparent);
            Image img5 = ResourceLoader.CenterOnCanvas(IconResources.GetGroupOpenIcon(), 20, 20, transparent);
            Image img6 = ResourceLoader.CenterOnCanvas(IconResources.GetCaptureIcon(), 20, 20, transparent);

            m_ImageList.Images.AddRange(new Image[] { img1, img2, img3, img4, img5, img6 });
        }
    }
}
