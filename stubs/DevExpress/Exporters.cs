// Stand-in for the DevExpress reporting library: writes a built document as PDF (through the
// PDFsharp package, text beyond Latin in an installed font that fontconfig matches), HTML with the
// document map as links, a single-file MHT web archive, RTF and an Excel 2003 XML spreadsheet.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace DevExpress.XtraPrinting
{
    public static class Exporters
    {
        private const float Margin = 40;

        public static void WritePdf(Document document, string path)
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new FontFileResolver();
            PdfDocument pdf = new PdfDocument();
            pdf.Info.Title = document.Bookmark ?? string.Empty;
            for (int page = 1; page <= Math.Max(1, document.PageCount); page++)
            {
                PdfPage pdfPage = pdf.AddPage();
                using (XGraphics g = XGraphics.FromPdfPage(pdfPage))
                {
                    // Items are stacked top to bottom from the margin, and cells are laid left to
                    // right by their widths, so control locations are lost. The DevExpress PDF
                    // export, by contrast, places each control where the report lays it out.
                    double y = Margin;
                    foreach (PrintedItem item in document.ItemsOnPage(page))
                    {
                        double x = Margin;
                        foreach (PrintedCell cell in item.Cells)
                        {
                            double width = cell.Width > 0 ? cell.Width * 0.72 : 150;
                            if (item.Kind == "rule")
                            {
                                g.DrawRectangle(new XSolidBrush(XColor.FromArgb(cell.BackColor.ToArgb())), x, y + 1, width, 3);
                                continue;
                            }
                            // Text wider than its cell is shrunk to fit; the last cell may use the rest of the page
                            // unless it is filled.
                            double room = (cell == item.Cells[item.Cells.Count - 1] && !cell.Filled ? pdfPage.Width.Point - Margin - x : width) - 4;
                            if (cell.Filled)
                                g.DrawRectangle(new XSolidBrush(XColor.FromArgb(cell.BackColor.ToArgb())), x, y, width, item.Height);
                            double size = cell.FontSize;
                            XFontStyleEx style = cell.Bold ? XFontStyleEx.Bold : XFontStyleEx.Regular;
                            string family = PdfFamily(cell);
                            double measured = g.MeasureString(cell.Text, new XFont(family, size, style)).Width;
                            if (measured > room && room > 0) size = Math.Max(4, size * room / measured);
                            XFont font = new XFont(family, size, style);
                            g.DrawString(cell.Text, font, new XSolidBrush(XColor.FromArgb(cell.ForeColor.ToArgb())), x + 2, y + cell.FontSize * 1.2);
                            x += width;
                        }
                        y += item.Height;
                    }
                }
            }
            pdf.Save(path);
        }

        private static readonly Dictionary<string, string> matchedFonts = new Dictionary<string, string>();

        /// <summary>The cell's family; for text beyond Latin, the file of the installed font that fontconfig
        /// matches for that family and the text's characters.</summary>
        private static string PdfFamily(PrintedCell cell)
        {
            string text = cell.Text ?? string.Empty;
            bool latin = true;
            StringBuilder charset = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                latin &= text[i] <= 0x24F;
                // Each character once; fontconfig's charset takes code points in hex.
                if (text[i] > ' ' && !char.IsSurrogate(text[i]) && text.IndexOf(text[i]) == i)
                    charset.Append(' ').Append(((int)text[i]).ToString("x", CultureInfo.InvariantCulture));
            }
            if (latin) return cell.FontName;
            string pattern = cell.FontName + ":charset=" + charset.ToString().Trim();
            string file;
            if (!matchedFonts.TryGetValue(pattern, out file))
            {
                ProcessStartInfo start = new ProcessStartInfo("fc-match", "-f %{file} \"" + pattern + "\"");
                start.UseShellExecute = false;
                start.RedirectStandardOutput = true;
                using (Process process = Process.Start(start))
                {
                    file = process.StandardOutput.ReadToEnd().Trim();
                    process.WaitForExit();
                }
                matchedFonts[pattern] = file;
            }
            return file.Length > 0 ? file : cell.FontName;
        }

        /// <summary>Serves a family named by a font file's path from that file, and every other family from
        /// PDFsharp's fail-safe fonts.</summary>
        private sealed class FontFileResolver : IFontResolver
        {
            private readonly IFontResolver failsafe = new PdfSharp.Snippets.Font.FailsafeFontResolver();

            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
            {
                return Path.IsPathRooted(familyName) ? new FontResolverInfo(familyName, bold, italic) : failsafe.ResolveTypeface(familyName, bold, italic);
            }

            public byte[] GetFont(string faceName)
            {
                return Path.IsPathRooted(faceName) ? File.ReadAllBytes(faceName) : failsafe.GetFont(faceName);
            }
        }

        public static void WriteHtml(Document document, string path)
        {
            File.WriteAllText(path, Html(document), Encoding.UTF8);
        }

        /// <summary>A MIME web archive holding the HTML export as its one part.</summary>
        public static void WriteMht(Document document, string path)
        {
            StringBuilder mht = new StringBuilder();
            const string boundary = "----=_NextPart_Report";
            mht.Append("MIME-Version: 1.0\r\n");
            mht.Append("Content-Type: multipart/related; boundary=\"" + boundary + "\"; type=\"text/html\"\r\n\r\n");
            mht.Append("--" + boundary + "\r\n");
            mht.Append("Content-Type: text/html; charset=\"utf-8\"\r\n");
            mht.Append("Content-Transfer-Encoding: 8bit\r\n");
            mht.Append("Content-Location: file:///report.htm\r\n\r\n");
            mht.Append(Html(document).Replace("\n", "\r\n"));
            mht.Append("\r\n--" + boundary + "--\r\n");
            File.WriteAllText(path, mht.ToString(), new UTF8Encoding(false));
        }

        private static string Html(Document document)
        {
            StringBuilder html = new StringBuilder();
            html.Append("<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\">\n<title>" + Escape(document.Bookmark) + "</title>\n");
            html.Append("<style>table{border-collapse:collapse} td{padding:1px 4px;vertical-align:top} .page{margin-bottom:24px}</style>\n</head>\n<body>\n");
            html.Append("<div class=\"map\">\n<ul>\n<li>" + Escape(document.Bookmark) + "\n");
            AppendMap(document, -1, html);
            html.Append("</li>\n</ul>\n</div>\n");
            bool inTable = false;
            for (int i = 0; i < document.Items.Count; i++)
            {
                PrintedItem item = document.Items[i];
                if (i == 0 || document.Items[i - 1].Page != item.Page)
                {
                    if (inTable) html.Append("</table>\n");
                    if (i > 0) html.Append("</div>\n");
                    html.Append("<div class=\"page\" id=\"page" + item.Page + "\">\n");
                    inTable = false;
                }
                if (item.Kind == "row" && !inTable) html.Append("<table>\n");
                if (item.Kind != "row" && inTable) html.Append("</table>\n");
                inTable = item.Kind == "row";
                string anchor = item.Bookmark != null ? "<a id=\"bm" + i + "\"></a>" : string.Empty;
                if (item.Kind == "row")
                {
                    html.Append("<tr>");
                    foreach (PrintedCell cell in item.Cells)
                        html.Append("<td style=\"" + Style(cell) + "\">" + anchor + Escape(cell.Text) + "</td>");
                    html.Append("</tr>\n");
                }
                else if (item.Kind == "rule")
                {
                    PrintedCell cell = item.Cells[0];
                    html.Append("<div style=\"background-color:" + Hex(cell.BackColor) + ";width:" + cell.Width + "px;height:3px\">" + anchor + "</div>\n");
                }
                else
                {
                    html.Append("<div style=\"" + Style(item.Cells[0]) + "\">" + anchor + Escape(item.Cells[0].Text) + "</div>\n");
                }
            }
            if (inTable) html.Append("</table>\n");
            if (document.Items.Count > 0) html.Append("</div>\n");
            html.Append("</body>\n</html>\n");
            return html.ToString();
        }

        private static void AppendMap(Document document, int parent, StringBuilder html)
        {
            List<int> children = document.BookmarkChildren(parent);
            if (children.Count == 0) return;
            html.Append("<ul>\n");
            foreach (int child in children)
            {
                html.Append("<li><a href=\"#bm" + child + "\">" + Escape(document.Items[child].Bookmark) + "</a>\n");
                AppendMap(document, child, html);
                html.Append("</li>\n");
            }
            html.Append("</ul>\n");
        }

        private static string Style(PrintedCell cell)
        {
            string style = string.Format(CultureInfo.InvariantCulture, "font-family:'{0}';font-size:{1}pt;color:{2}",
                cell.FontName.Replace("'", string.Empty), cell.FontSize, Hex(cell.ForeColor));
            if (cell.Bold) style += ";font-weight:bold";
            if (cell.Filled) style += ";background-color:" + Hex(cell.BackColor);
            return style;
        }

        private static string Hex(Color color)
        {
            return string.Format(CultureInfo.InvariantCulture, "#{0:X2}{1:X2}{2:X2}", color.R, color.G, color.B);
        }

        private static string Escape(string text)
        {
            return System.Security.SecurityElement.Escape(text ?? string.Empty).Replace("\r\n", "<br>").Replace("\n", "<br>");
        }

        public static void WriteRtf(Document document, string path)
        {
            List<string> fonts = new List<string>();
            List<Color> colors = new List<Color>();
            StringBuilder body = new StringBuilder();
            int page = 1;
            foreach (PrintedItem item in document.Items)
            {
                if (item.Page != page)
                {
                    body.Append("\\page\n");
                    page = item.Page;
                }
                if (item.Kind == "row")
                {
                    body.Append("\\trowd\\trgaph60");
                    int right = 0;
                    foreach (PrintedCell cell in item.Cells)
                    {
                        if (cell.Filled) body.Append("\\clcbpat" + Index(colors, cell.BackColor));
                        right += (cell.Width > 0 ? cell.Width : 200) * 1440 / 100;
                        body.Append("\\cellx" + right);
                    }
                    body.Append("\n");
                    foreach (PrintedCell cell in item.Cells)
                        body.Append("\\pard\\intbl\\plain" + RtfFormat(cell, fonts, colors) + " " + RtfText(cell.Text) + "\\cell\n");
                    body.Append("\\row\n");
                }
                else if (item.Kind == "rule")
                {
                    body.Append("\\pard\\plain\\brdrb\\brdrs\\brdrw30\\brdrcf" + Index(colors, item.Cells[0].BackColor) + "\\fs4\\par\n");
                }
                else
                {
                    body.Append("\\pard\\plain" + RtfFormat(item.Cells[0], fonts, colors) + " " + RtfText(item.Cells[0].Text) + "\\par\n");
                }
            }
            StringBuilder rtf = new StringBuilder("{\\rtf1\\ansi\\ansicpg1252\\deff0\n{\\fonttbl");
            for (int i = 0; i < fonts.Count; i++) rtf.Append("{\\f" + i + "\\fnil " + RtfText(fonts[i]) + ";}");
            rtf.Append("}\n{\\colortbl;");
            foreach (Color c in colors) rtf.Append("\\red" + c.R + "\\green" + c.G + "\\blue" + c.B + ";");
            rtf.Append("}\n").Append(body).Append("}\n");
            File.WriteAllText(path, rtf.ToString(), Encoding.ASCII);
        }

        private static string RtfFormat(PrintedCell cell, List<string> fonts, List<Color> colors)
        {
            int font = fonts.IndexOf(cell.FontName);
            if (font < 0)
            {
                fonts.Add(cell.FontName);
                font = fonts.Count - 1;
            }
            return "\\f" + font + "\\fs" + (int)Math.Round(cell.FontSize * 2) + (cell.Bold ? "\\b" : string.Empty) + "\\cf" + Index(colors, cell.ForeColor);
        }

        /// <summary>The colour's number in the RTF colour table, 1-based.</summary>
        private static int Index(List<Color> colors, Color color)
        {
            int at = colors.FindIndex(delegate (Color c) { return c.ToArgb() == color.ToArgb(); });
            if (at < 0)
            {
                colors.Add(color);
                at = colors.Count - 1;
            }
            return at + 1;
        }

        private static string RtfText(string text)
        {
            StringBuilder s = new StringBuilder();
            foreach (char ch in text ?? string.Empty)
            {
                if (ch == '\\' || ch == '{' || ch == '}') s.Append('\\').Append(ch);
                else if (ch == '\n') s.Append("\\line ");
                else if (ch == '\r') continue;
                else if (ch > 127) s.Append("\\u" + (short)ch + "?");
                else s.Append(ch);
            }
            return s.ToString();
        }

        /// <summary>An Excel 2003 XML workbook: one row a printed item, one cell a printed cell.</summary>
        public static void WriteXls(Document document, string path)
        {
            // DevExpress writes XLS as a binary Excel workbook. This stub writes an Excel 2003 XML
            // spreadsheet instead, with every cell typed as a string and rules left out.
            List<string> styles = new List<string>();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            using (XmlWriter w = XmlWriter.Create(path, settings))
            {
                w.WriteStartDocument();
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                w.WriteStartElement(string.Empty, "Workbook", ss);
                w.WriteAttributeString("xmlns", "ss", null, ss);
                foreach (PrintedItem item in document.Items)
                    foreach (PrintedCell cell in item.Cells)
                        if (!styles.Contains(StyleKey(cell))) styles.Add(StyleKey(cell));
                w.WriteStartElement(string.Empty, "Styles", ss);
                for (int i = 0; i < styles.Count; i++)
                {
                    string[] parts = styles[i].Split('|');
                    w.WriteStartElement(string.Empty, "Style", ss);
                    w.WriteAttributeString("ss", "ID", ss, "s" + i);
                    w.WriteStartElement(string.Empty, "Font", ss);
                    w.WriteAttributeString("ss", "FontName", ss, parts[0]);
                    w.WriteAttributeString("ss", "Size", ss, parts[1]);
                    w.WriteAttributeString("ss", "Bold", ss, parts[2]);
                    w.WriteAttributeString("ss", "Color", ss, parts[3]);
                    w.WriteEndElement();
                    if (parts[4].Length > 0)
                    {
                        w.WriteStartElement(string.Empty, "Interior", ss);
                        w.WriteAttributeString("ss", "Color", ss, parts[4]);
                        w.WriteAttributeString("ss", "Pattern", ss, "Solid");
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteStartElement(string.Empty, "Worksheet", ss);
                w.WriteAttributeString("ss", "Name", ss, "Report");
                w.WriteStartElement(string.Empty, "Table", ss);
                foreach (PrintedItem item in document.Items)
                {
                    if (item.Kind == "rule") continue;
                    w.WriteStartElement(string.Empty, "Row", ss);
                    foreach (PrintedCell cell in item.Cells)
                    {
                        w.WriteStartElement(string.Empty, "Cell", ss);
                        w.WriteAttributeString("ss", "StyleID", ss, "s" + styles.IndexOf(StyleKey(cell)));
                        w.WriteStartElement(string.Empty, "Data", ss);
                        w.WriteAttributeString("ss", "Type", ss, "String");
                        w.WriteString(cell.Text);
                        w.WriteEndElement();
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }

        private static string StyleKey(PrintedCell cell)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}|{1}|{2}|{3}|{4}", cell.FontName, cell.FontSize, cell.Bold ? 1 : 0,
                Hex(cell.ForeColor), cell.Filled ? Hex(cell.BackColor) : string.Empty);
        }
    }
}
