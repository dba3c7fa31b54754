namespace zalreTro.Core.Controllers
{
    /// <summary>
    /// The form the modules run in, as far as Core asks it: whether the licence restricts the program.
    /// </summary>
    public interface IParentForm
    {
        bool IsRestricted();
    }

    /// <summary>
    /// The application controller handed out by AppContext.Controller.
    /// </summary>
    public class ApplicationController
    {
        private IParentForm parentForm = new UnlicensedForm();

        /// <summary>
        /// Gets or sets the form the modules run in. Until the shell sets it, no licence was granted and the program is restricted.
        /// </summary>
        public IParentForm ParentForm
        {
            get { return parentForm; }
            set { parentForm = value ?? new UnlicensedForm(); }
        }

        private class UnlicensedForm : IParentForm
        {
            public bool IsRestricted()
            {
                return true;
            }
        }
    }
}
