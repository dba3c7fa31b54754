using System.Collections.Generic;
using zalreTro.CommonData;

namespace zalreTro.Forms
{
    /// <summary>
    /// The shell as its controllers see it.
    /// </summary>
    public interface IApplication : IMainUI
    {
        List<SiteInfo> Sites { get; set; }
        List<MetaAccount> Accounts { get; set; }
        List<IModule> Modules { get; set; }

        void SwitchModule(IModule module);
    }
}
