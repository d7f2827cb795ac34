/*
 * Gives LINQ to SQL access to the market SQLite database, whose four Table fields the DataContext
 * base fills on construction.
 */
using System.Configuration;
using System.Data.Linq;
using Mono.Data.Sqlite;

public class dcMarketDataContext : DataContext
{
    public Table<aspnet_Membership> aspnet_Memberships;
    public Table<Purchasing> Purchasings;
    public Table<vOrderItem> vOrderItems;
    public Table<Product> Products;

    /// <summary>
    /// A missing connection string entry makes the indexer return null, so this throws.
    /// </summary>
    public dcMarketDataContext() :
        base(new SqliteConnection(ConfigurationManager.ConnectionStrings["MarketConnectionString"].ConnectionString))
    {
    }
}
