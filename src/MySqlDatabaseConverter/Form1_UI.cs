using System.Windows.Forms;
using System.Data.Odbc;

namespace MySqlDatabaseConverter
{
    public partial class Form1 : Form
    {
    }
}
