/*
 * Plain dialog form; InitializeComponent builds its icon, titles, read-only details box, option
 * check box and three buttons.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace zalreTro.Buy.Controls
{
    public partial class UpdateForm : XtraForm
    {
        #region Constructors (1)

        public UpdateForm() {
            InitializeComponent();
        }
        #endregion Constructors 
    }
}
