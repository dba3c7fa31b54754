using System;

namespace zalreTro.Core.Controllers
{
    /// <summary>
    /// Marks the field or property of a registered service or controller that receives the shell application.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class ShellApplicationAttribute : Attribute
    {
    }
}
