using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using zalreTro.Forms.Utils;

namespace zalreTro.Forms
{
    /// <summary>
    /// A module the shell loads by reflection (an exported [Module] type): its panes, ribbon groups,
    /// menu items and MRU list.
    /// </summary>
    public interface IModule
    {
        string Name { get; }
        string Caption { get; }
        Image Image { get; }

        UserControl Navigation { get; }
        Control Content { get; }
        Control Detail { get; }

        IMainUI MainUI { get; set; }

        List<RibbonPageGroup> RibbonGroups { get; }
        List<BarItem> ApplicationMenuItems { get; }
        List<BarItem> HelpMenuItems { get; }

        MRUList MRUList { get; }

        event EventHandler MRUListChanged;
        event EventHandler AccountNeeded;

        void Print();
        PrintingSystem PrintPreview();
        void CollectAccountSettings();
        void ProcessMRUObjectClick(MRUObject obj);
    }

    /// <summary>
    /// Marks the module class of a module assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ModuleAttribute : Attribute
    {
    }
}
