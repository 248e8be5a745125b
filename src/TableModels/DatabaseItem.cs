/*
 * Holds one table entry: its DataTable, the TreeNode that shows it, and its name, each stored and
 * returned through a set/get pair with no checks.
 */
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;


namespace TableModels
{
    /// <summary>
    /// Each field stays null until its setter runs.
    /// </summary>
    internal class DatabaseItem
    {
        private DataTable _table;
        private TreeNode _node;
        private string _name;

        public void SetTable(DataTable table)
        {
            _table = table;
        }

        public DataTable GetTable()
        {
            return _table;
        }

        public void SetNode(TreeNode node)
        {
            _node = node;
        }

        public TreeNode GetNode()
        {
            return _node;
        }

        public void SetName(string name)
        {
            _name = name;
        }

        public string GetName()
        {
            return _name;
        }
    }
}
