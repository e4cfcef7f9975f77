// Stand-in for the DevExpress print preview: a Windows Forms window with the document map on the
// left and the items of one page at a time on the right.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public class PreviewForm : Form
    {
        private readonly Document document;
        private readonly TreeView map = new TreeView();
        private readonly Panel page = new Panel();
        private readonly Label pageLabel = new Label();
        private int current = 1;

        /// <summary>
        /// This preview only pages through the document and follows the map; the DevExpress preview
        /// also prints, zooms and exports from its toolbar.
        /// </summary>
        public PreviewForm(Document document)
        {
            this.document = document;
            Text = "Preview - " + document.Bookmark;
            Size = new Size(1000, 820);

            Button previous = new Button { Text = "<", Width = 40, Dock = DockStyle.Left };
            Button next = new Button { Text = ">", Width = 40, Dock = DockStyle.Left };
            pageLabel.Dock = DockStyle.Left;
            pageLabel.Width = 160;
            pageLabel.TextAlign = ContentAlignment.MiddleCenter;
            previous.Click += delegate { ShowPage(current - 1); };
            next.Click += delegate { ShowPage(current + 1); };
            Panel bar = new Panel { Dock = DockStyle.Top, Height = 30 };
            bar.Controls.Add(next);
            bar.Controls.Add(pageLabel);
            bar.Controls.Add(previous);

            map.Dock = DockStyle.Left;
            map.Width = 240;
            TreeNode root = map.Nodes.Add(document.Bookmark ?? string.Empty);
            AddNodes(root.Nodes, -1);
            map.ExpandAll();
            map.AfterSelect += delegate (object sender, TreeViewEventArgs e)
            {
                if (e.Node.Tag is int) ShowPage(document.Items[(int)e.Node.Tag].Page);
            };

            page.Dock = DockStyle.Fill;
            page.BackColor = Color.White;
            page.Paint += PaintPage;

            Controls.Add(page);
            Controls.Add(map);
            Controls.Add(bar);
            ShowPage(1);
        }

        private void AddNodes(TreeNodeCollection nodes, int parent)
        {
            foreach (int child in document.BookmarkChildren(parent))
            {
                TreeNode node = nodes.Add(document.Items[child].Bookmark);
                node.Tag = child;
                AddNodes(node.Nodes, child);
            }
        }

        private void ShowPage(int number)
        {
            current = Math.Max(1, Math.Min(number, Math.Max(1, document.PageCount)));
            pageLabel.Text = "Page " + current + " of " + document.PageCount;
            page.Invalidate();
        }

        private void PaintPage(object sender, PaintEventArgs e)
        {
            float y = 10;
            foreach (PrintedItem item in document.ItemsOnPage(current))
            {
                float x = 10;
                foreach (PrintedCell cell in item.Cells)
                {
                    float width = cell.Width > 0 ? cell.Width : 200;
                    if (item.Kind == "rule")
                    {
                        using (Brush brush = new SolidBrush(cell.BackColor)) e.Graphics.FillRectangle(brush, x, y + 1, width, 3);
                        continue;
                    }
                    if (cell.Filled)
                        using (Brush brush = new SolidBrush(cell.BackColor)) e.Graphics.FillRectangle(brush, x, y, width, item.Height);
                    using (Font font = new Font(cell.FontName, cell.FontSize, cell.Bold ? FontStyle.Bold : FontStyle.Regular))
                    using (Brush brush = new SolidBrush(cell.ForeColor))
                        e.Graphics.DrawString(cell.Text, font, brush, x + 2, y);
                    x += width;
                }
                y += item.Height;
            }
        }
    }
}
