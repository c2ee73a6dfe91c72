/*
 * Base form derived from frmOs that keeps a reference to another Form, given at construction or
 * assigned later through ApplicationMainForm.
 */
using System.Windows.Forms;
using SolraLor;

namespace ObviVia.OsFormok
{
    public partial class LibMainForm : frmOs, IRibbonForm, IAdatEleroMainForm
    {
        #region Properties
        protected Form applicationMainForm;
        public Form ApplicationMainForm
        {
            get
            {
                return applicationMainForm;
            }
            set
            {
                applicationMainForm = value;
            }
        }
        #endregion

        #region MainFormFunctions
        /// <summary>
        /// Chains with null, so ApplicationMainForm stays null until a caller assigns it.
        /// </summary>
        public LibMainForm() : this(null)
        {
        }

        /// <summary>
        /// Does nothing here; derived forms can override it.
        /// </summary>
        public virtual void SetConnectionString(string connectionString)
        {

        }
        #endregion
        public LibMainForm(Form applicationMainForm) : base()
        {
            InitializeComponent();
            this.applicationMainForm = applicationMainForm;
        }
    }
}
