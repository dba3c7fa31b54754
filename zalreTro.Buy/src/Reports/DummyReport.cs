using System;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;

namespace zalreTro.Buy.Reports
{
    /// <summary>
    /// The page settings a report is printed with; the callers load them from and save them to the user settings.
    /// </summary>
    public class ReportPageSettingsEventArgs : EventArgs
    {
        public int TopMargin { get; set; }
        public int BottomMargin { get; set; }
        public int LeftMargin { get; set; }
        public int RightMargin { get; set; }
        public bool Landscape { get; set; }
        public PaperKind PaperKind { get; set; }
    }

    /// <summary>
    /// A report of one printable control (the item grid) with a caption: its printing system is what the
    /// shell previews, prints and exports.
    /// </summary>
    public class DummyReport
    {
        private readonly PrintingSystem printingSystem;

        public DummyReport(IPrintable Printable, string Caption,
            EventHandler<ReportPageSettingsEventArgs> LoadPageSettings, EventHandler<ReportPageSettingsEventArgs> SavePageSettings)
        {
            ReportPageSettingsEventArgs settings = new ReportPageSettingsEventArgs();
            if (LoadPageSettings != null)
                LoadPageSettings(this, settings);

            printingSystem = new PrintingSystem();
            printingSystem.Caption = Caption;
            PrintableComponentLink link = new PrintableComponentLink(printingSystem);
            link.Component = Printable;
            link.Landscape = settings.Landscape;
            link.PaperKind = settings.PaperKind;
            link.Margins = new Margins(settings.LeftMargin, settings.RightMargin, settings.TopMargin, settings.BottomMargin);
            link.CreateDocument();

            printingSystem.DocumentChanged += (s, e) =>
            {
                if (SavePageSettings == null)
                    return;
                XtraPageSettings page = printingSystem.PageSettings;
                SavePageSettings(this, new ReportPageSettingsEventArgs
                {
                    TopMargin = page.Margins.Top,
                    BottomMargin = page.Margins.Bottom,
                    LeftMargin = page.Margins.Left,
                    RightMargin = page.Margins.Right,
                    Landscape = page.Landscape,
                    PaperKind = page.PaperKind
                });
            };
        }

        public PrintingSystem ReportData
        {
            get { return printingSystem; }
        }
    }
}
