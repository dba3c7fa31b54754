// Stand-in for DevExpress (DevExpress.XtraPrinting, .Preview, .Control, .Localization), written from the project's
// callers only. A printing system holds the text table of what a link gave it (a grid's rows as shown); it prints
// that table through System.Drawing.Printing and exports it to CSV, text or HTML files.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting.Control;

namespace DevExpress.XtraPrinting
{
    public enum PrintingSystemCommand { None, ClosePreview, Customize, DocumentMap, EditPageHF, ExportCsv, ExportFile, ExportGraphic, ExportHtm, ExportMht, ExportPdf, ExportRtf, ExportTxt, ExportXls, ExportXlsx, FillBackground, Find, Hand, Magnifier, MultiplePages, Open, PageMargins, PageOrientation, PageSetup, PaperSize, Parameters, Pointer, Print, PrintDirect, Save, Scale, SendCsv, SendFile, SendGraphic, SendMht, SendPdf, SendRtf, SendTxt, SendXls, SendXlsx, ShowFirstPage, ShowLastPage, ShowNextPage, ShowPrevPage, StopPageBuilding, Watermark, Zoom, ZoomIn, ZoomOut, ZoomToPageWidth }

    /// <summary>Something a link can print: it gives its content as rows of cell texts, a header row first.</summary>
    public interface IPrintable
    {
        IEnumerable<string[]> GetPrintRows();
    }

    public class XtraPageSettings
    {
        public bool Landscape { get; set; }
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
    }

    public class PrintingSystem : Component
    {
        public PrintingSystem() { }
        public PrintingSystem(IContainer container) { container?.Add(this); }
        public XtraPageSettings PageSettings { get; } = new XtraPageSettings();
        public List<PrintableComponentLink> Links { get; } = new List<PrintableComponentLink>();
        public List<string[]> Rows { get; } = new List<string[]>();
        public string Caption { get; set; }
        public float Zoom { get; set; } = 1;
        public event EventHandler DocumentChanged;
        internal void OnDocumentChanged() => DocumentChanged?.Invoke(this, EventArgs.Empty);

        public void ExportToCsv(string path) => File.WriteAllLines(path, Rows.Select(r => string.Join(",", r.Select(c => "\"" + (c ?? "").Replace("\"", "\"\"") + "\""))));
        public void ExportToText(string path) => File.WriteAllLines(path, Lines());
        public void ExportToHtml(string path) => File.WriteAllText(path, "<html><body>" + (Caption == null ? "" : "<h3>" + WebUtility.HtmlEncode(Caption) + "</h3>")
            + "<table border=\"1\">" + string.Concat(Rows.Select(r => "<tr>" + string.Concat(r.Select(c => "<td>" + WebUtility.HtmlEncode(c ?? "") + "</td>")) + "</tr>")) + "</table></body></html>");

        IEnumerable<string> Lines() => (Caption == null ? new string[0] : new[] { Caption, "" }).Concat(Rows.Select(r => string.Join("\t", r)));

        PrintDocument CreatePrintDocument()
        {
            var doc = new PrintDocument { DocumentName = Caption ?? "" };
            doc.DefaultPageSettings.Landscape = PageSettings.Landscape;
            doc.DefaultPageSettings.Margins = PageSettings.Margins;
            var lines = Lines().ToList();
            int next = 0;
            doc.PrintPage += (s, e) =>
            {
                using (var font = new Font(FontFamily.GenericSansSerif, 9))
                {
                    float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics);
                    while (next < lines.Count && y + h <= e.MarginBounds.Bottom)
                    {
                        e.Graphics.DrawString(lines[next++], font, Brushes.Black, e.MarginBounds.Left, y);
                        y += h;
                    }
                }
                e.HasMorePages = next < lines.Count;
            };
            return doc;
        }

        public void Print() { using (var doc = CreatePrintDocument()) doc.Print(); }
        public DialogResult PrintDlg()
        {
            using (var doc = CreatePrintDocument())
            using (var dialog = new PrintDialog { Document = doc, UseEXDialog = true })
            {
                var result = dialog.ShowDialog();
                if (result == DialogResult.OK) doc.Print();
                return result;
            }
        }

        public void ExecCommand(PrintingSystemCommand command) => ExecCommand(command, new object[0]);
        public void ExecCommand(PrintingSystemCommand command, object[] args)
        {
            switch (command)
            {
                case PrintingSystemCommand.Print: PrintDlg(); break;
                case PrintingSystemCommand.PrintDirect: Print(); break;
                case PrintingSystemCommand.ExportCsv: Export("CSV|*.csv", ExportToCsv); break;
                case PrintingSystemCommand.ExportTxt: Export("Text|*.txt", ExportToText); break;
                case PrintingSystemCommand.ExportHtm: Export("HTML|*.htm;*.html", ExportToHtml); break;
                case PrintingSystemCommand.ZoomIn: Zoom *= 1.25f; break;
                case PrintingSystemCommand.ZoomOut: Zoom /= 1.25f; break;
            }
        }

        static void Export(string filter, Action<string> export)
        {
            using (var dialog = new SaveFileDialog { Filter = filter })
                if (dialog.ShowDialog() == DialogResult.OK) export(dialog.FileName);
        }
    }

    public class PrintableComponentLink : Component
    {
        public PrintableComponentLink() { }
        public PrintableComponentLink(PrintingSystem ps) { PrintingSystem = ps; ps?.Links.Add(this); }
        public IPrintable Component { get; set; }
        public PrintingSystem PrintingSystem { get; set; }
        public bool Landscape { get; set; }
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);

        /// <summary>Gives the printing system the component's rows and this link's page settings.</summary>
        public void CreateDocument()
        {
            PrintingSystem.Rows.Clear();
            if (Component != null) PrintingSystem.Rows.AddRange(Component.GetPrintRows());
            PrintingSystem.PageSettings.Landscape = Landscape;
            PrintingSystem.PageSettings.PaperKind = PaperKind;
            PrintingSystem.PageSettings.Margins = Margins;
            PrintingSystem.OnDocumentChanged();
        }
        public void CreateDocument(PrintingSystem ps) { PrintingSystem = ps; CreateDocument(); }
    }
}

namespace DevExpress.XtraPrinting.Localization
{
    public enum PreviewStringId { RibbonPreview_PageText, RibbonPreview_PageGroup_Document, RibbonPreview_PageGroup_Print, RibbonPreview_PageGroup_PageSetup, RibbonPreview_PageGroup_Navigation, RibbonPreview_PageGroup_Zoom, RibbonPreview_PageGroup_Export }

    public class PreviewLocalizer
    {
        public static PreviewLocalizer Active { get; set; } = new PreviewLocalizer();
        /// <summary>The caption is made from the last part of the id's name, "PageSetup" giving "Page Setup" (no vendor strings are kept).</summary>
        public virtual string GetLocalizedString(PreviewStringId id) =>
            System.Text.RegularExpressions.Regex.Replace(id.ToString().Split('_').Last(), "(?<=[a-z])(?=[A-Z])", " ");
    }

    public class PreviewResLocalizer : PreviewLocalizer { }
}

namespace DevExpress.XtraPrinting.Control
{
    /// <summary>The preview: the printing system's rows as read-only text.</summary>
    public class PrintControl : UserControl
    {
        readonly TextBox text = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false };
        PrintingSystem printingSystem;
        public PrintControl() { Controls.Add(text); }
        public bool IsMetric { get; set; }
        public Font TooltipFont { get; set; }
        public PrintingSystem PrintingSystem
        {
            get => printingSystem;
            set
            {
                if (printingSystem != null) printingSystem.DocumentChanged -= Show;
                printingSystem = value;
                if (value != null) value.DocumentChanged += Show;
                Show(this, EventArgs.Empty);
            }
        }
        void Show(object sender, EventArgs e) =>
            text.Text = printingSystem == null ? "" : string.Join(Environment.NewLine, (printingSystem.Caption == null ? new string[0] : new[] { printingSystem.Caption, "" })
                .Concat(printingSystem.Rows.Select(r => string.Join("\t", r))));
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    public enum PrintPreviewRibbonPageGroupKind { Document, Print, PageSetup, Navigation, Zoom, Background, Export, Close }

    public class PrintRibbonController : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public PrintRibbonController() { }
        public PrintRibbonController(IContainer container) { container?.Add(this); }
        public PrintControl PrintControl { get; set; }
        public RibbonControl RibbonControl { get; set; }
        public RibbonStatusBar RibbonStatusBar { get; set; }
    }

    /// <summary>A ribbon button that runs its command on the controller's printing system.</summary>
    public class PrintPreviewBarItem : BarButtonItem
    {
        public PrintingSystemCommand Command { get; set; }
        public object ContextSpecifier { get; set; }
        internal override void OnClick() => (ContextSpecifier as PrintRibbonController)?.PrintControl?.PrintingSystem?.ExecCommand(Command);
    }

    public class PrintPreviewStaticItem : BarStaticItem
    {
        public string Type { get; set; }
    }
    public class ProgressBarEditItem : BarEditItem
    {
        public object ContextSpecifier { get; set; }
    }
    public class ZoomTrackBarEditItem : BarEditItem
    {
        public object ContextSpecifier { get; set; }
        public int[] Range { get; set; }
    }
    public class PrintPreviewRibbonPage : RibbonPage
    {
        public object ContextSpecifier { get; set; }
    }
    public class PrintPreviewRibbonPageGroup : RibbonPageGroup
    {
        public PrintPreviewRibbonPageGroupKind Kind { get; set; }
        public object ContextSpecifier { get; set; }
    }

    /// <summary>Glyphs of the preview ribbon: blank placeholders (no vendor art).</summary>
    public static class PrintRibbonControllerResources
    {
        static Image Blank => new Bitmap(16, 16);
        public static Image RibbonPrintPreview_ClosePreview => Blank;
        public static Image RibbonPrintPreview_ClosePreviewLarge => Blank;
        public static Image RibbonPrintPreview_Customize => Blank;
        public static Image RibbonPrintPreview_CustomizeLarge => Blank;
        public static Image RibbonPrintPreview_Document => Blank;
        public static Image RibbonPrintPreview_DocumentMap => Blank;
        public static Image RibbonPrintPreview_DocumentMapLarge => Blank;
        public static Image RibbonPrintPreview_EditPageHF => Blank;
        public static Image RibbonPrintPreview_EditPageHFLarge => Blank;
        public static Image RibbonPrintPreview_ExportCsv => Blank;
        public static Image RibbonPrintPreview_ExportCsvLarge => Blank;
        public static Image RibbonPrintPreview_ExportFile => Blank;
        public static Image RibbonPrintPreview_ExportGraphic => Blank;
        public static Image RibbonPrintPreview_ExportGraphicLarge => Blank;
        public static Image RibbonPrintPreview_ExportHtm => Blank;
        public static Image RibbonPrintPreview_ExportHtmLarge => Blank;
        public static Image RibbonPrintPreview_ExportMht => Blank;
        public static Image RibbonPrintPreview_ExportMhtLarge => Blank;
        public static Image RibbonPrintPreview_ExportPdf => Blank;
        public static Image RibbonPrintPreview_ExportPdfLarge => Blank;
        public static Image RibbonPrintPreview_ExportRtf => Blank;
        public static Image RibbonPrintPreview_ExportRtfLarge => Blank;
        public static Image RibbonPrintPreview_ExportTxt => Blank;
        public static Image RibbonPrintPreview_ExportTxtLarge => Blank;
        public static Image RibbonPrintPreview_ExportXls => Blank;
        public static Image RibbonPrintPreview_ExportXlsLarge => Blank;
        public static Image RibbonPrintPreview_ExportXlsx => Blank;
        public static Image RibbonPrintPreview_ExportXlsxLarge => Blank;
        public static Image RibbonPrintPreview_FillBackground => Blank;
        public static Image RibbonPrintPreview_FillBackgroundLarge => Blank;
        public static Image RibbonPrintPreview_Find => Blank;
        public static Image RibbonPrintPreview_FindLarge => Blank;
        public static Image RibbonPrintPreview_HandTool => Blank;
        public static Image RibbonPrintPreview_Magnifier => Blank;
        public static Image RibbonPrintPreview_MultiplePages => Blank;
        public static Image RibbonPrintPreview_MultiplePagesLarge => Blank;
        public static Image RibbonPrintPreview_Open => Blank;
        public static Image RibbonPrintPreview_OpenLarge => Blank;
        public static Image RibbonPrintPreview_PageMargins => Blank;
        public static Image RibbonPrintPreview_PageMarginsLarge => Blank;
        public static Image RibbonPrintPreview_PageOrientation => Blank;
        public static Image RibbonPrintPreview_PageOrientationLarge => Blank;
        public static Image RibbonPrintPreview_PageSetupDialog => Blank;
        public static Image RibbonPrintPreview_PaperSize => Blank;
        public static Image RibbonPrintPreview_PaperSizeLarge => Blank;
        public static Image RibbonPrintPreview_Parameters => Blank;
        public static Image RibbonPrintPreview_ParametersLarge => Blank;
        public static Image RibbonPrintPreview_Pointer => Blank;
        public static Image RibbonPrintPreview_PrintDirect => Blank;
        public static Image RibbonPrintPreview_Save => Blank;
        public static Image RibbonPrintPreview_SaveLarge => Blank;
        public static Image RibbonPrintPreview_Scale => Blank;
        public static Image RibbonPrintPreview_ScaleLarge => Blank;
        public static Image RibbonPrintPreview_SendCsv => Blank;
        public static Image RibbonPrintPreview_SendCsvLarge => Blank;
        public static Image RibbonPrintPreview_SendGraphic => Blank;
        public static Image RibbonPrintPreview_SendGraphicLarge => Blank;
        public static Image RibbonPrintPreview_SendMht => Blank;
        public static Image RibbonPrintPreview_SendMhtLarge => Blank;
        public static Image RibbonPrintPreview_SendPdf => Blank;
        public static Image RibbonPrintPreview_SendPdfLarge => Blank;
        public static Image RibbonPrintPreview_SendRtf => Blank;
        public static Image RibbonPrintPreview_SendRtfLarge => Blank;
        public static Image RibbonPrintPreview_SendTxt => Blank;
        public static Image RibbonPrintPreview_SendTxtLarge => Blank;
        public static Image RibbonPrintPreview_SendXls => Blank;
        public static Image RibbonPrintPreview_SendXlsLarge => Blank;
        public static Image RibbonPrintPreview_SendXlsx => Blank;
        public static Image RibbonPrintPreview_SendXlsxLarge => Blank;
        public static Image RibbonPrintPreview_ShowFirstPage => Blank;
        public static Image RibbonPrintPreview_ShowLastPage => Blank;
        public static Image RibbonPrintPreview_ShowNextPage => Blank;
        public static Image RibbonPrintPreview_ShowPrevPage => Blank;
        public static Image RibbonPrintPreview_Watermark => Blank;
        public static Image RibbonPrintPreview_WatermarkLarge => Blank;
        public static Image RibbonPrintPreview_Zoom => Blank;
        public static Image RibbonPrintPreview_ZoomIn => Blank;
        public static Image RibbonPrintPreview_ZoomInLarge => Blank;
        public static Image RibbonPrintPreview_ZoomLarge => Blank;
        public static Image RibbonPrintPreview_ZoomOut => Blank;
        public static Image RibbonPrintPreview_ZoomOutLarge => Blank;
    }
}
