using System.Windows.Forms;
using System.Data.OleDb;
using ADOX;


namespace MySqlDatabaseConverter
{
    public partial class Form1 : Form
    {
    }
}
