using System.Collections.Generic;
using System.Configuration;
using System.Data.Linq;
using Mono.Data.Sqlite;

public class dcMisDataContext : DataContext
{
    public dcMisDataContext() :
        base(new SqliteConnection(ConfigurationManager.ConnectionStrings["MisConnectionString"].ConnectionString))
    {
    }

    // First() would send TOP, which SQLite lacks: match in memory
    public IEnumerable<tMember> tMembers
    {
        // Returned as IEnumerable, so any filter on it runs after loading every row.
        get { return GetTable<tMember>(); }
    }
}
