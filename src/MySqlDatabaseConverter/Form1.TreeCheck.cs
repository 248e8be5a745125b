/*
 * Checking or unchecking a tree node passes that state down through CheckNodesRecursive, bracketed
 * by BeginTreeUpdate and EndTreeUpdate run through the tree's Invoke.
 */
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;

namespace MySqlDatabaseConverter
{
    public partial class Form1 : Form
    {
        private void OnNodeChecked(object sender, TreeViewEventArgs e)
        {
            tableTree.Invoke(new MethodInvoker(BeginTreeUpdate));
            if (e.Node.Checked)
            {
                CheckNodesRecursive(e.Node, true);
            }
            else
            {
                CheckNodesRecursive(e.Node, false);
            }
            tableTree.Invoke(new MethodInvoker(EndTreeUpdate));
        }
    }
}
