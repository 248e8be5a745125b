// Stand-ins for the COM interop libraries ADOX and ADODB (Windows only, not served here).
// ADOX.Catalog.Create makes the empty file that the connection string's Data Source names;
// the Access engine that would fill it in is not rebuilt. ADODB.Connection is the type of a field.
using System;
using System.IO;

namespace ADOX
{
    public class Catalog
    {
        public object Create(string ConnectString)
        {
            foreach (string part in ConnectString.Split(';'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    File.Create(pair[1].Trim()).Dispose();
                    return null;
                }
            }
            throw new ArgumentException("The connection string names no Data Source.");
        }
    }
}

namespace ADODB
{
    public class Connection
    {
    }
}
