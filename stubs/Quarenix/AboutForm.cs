// Stand-in for the maker's library Quarenix, which no registry serves: only the members that
// FileIndexer calls.
using System.Reflection;
using System.Windows.Forms;

namespace Quarenix.Forms
{
    /// <summary>
    /// Shows the name and version of the entry assembly.
    /// </summary>
    public class AboutForm : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AboutForm"/> class.
        /// </summary>
        public AboutForm()
        {
            AssemblyName program = Assembly.GetEntryAssembly().GetName();
            this.Text = "About " + program.Name;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(300, 90);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Controls.Add(new Label { Text = program.Name + " " + program.Version, Left = 12, Top = 12, AutoSize = true });
            Button okButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 213, Top = 55 };
            this.Controls.Add(okButton);
            this.AcceptButton = okButton;
        }
    }
}
