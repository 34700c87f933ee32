using System;
using System.Windows.Forms;

namespace JalbeRel
{
    public partial class frmSearch : Form
    {
        public frmSearch() {
            InitializeComponent();
        }

        /// <summary>
        /// Static, so the list window reads it when it is activated again; "" means no search.
        /// Both lists compare it with lower-cased names, so it is stored in lower case.
        /// </summary>
        public static string find = "";

        private void btnFindOk_Click(object sender, EventArgs e) {
            find = txtFind.Text.ToLower();
            Close();
        }

        private void btnFindCancel_Click(object sender, EventArgs e) {
            find = "";
            Close();
        }
    }
}
