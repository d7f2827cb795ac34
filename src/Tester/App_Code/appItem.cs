/*
 * Loads one product by id from the market database and serializes it to JSON.
 */
using System.Linq;
using System.Web.Script.Serialization;

public class appItem
{
    Product product;

    public appItem(int id)
    {
        // AsEnumerable makes First run in memory rather than in SQL, and an unmatched id throws.
        product = new dcMarketDataContext().Products.Where(p => p.Id == id).AsEnumerable().First();
    }

    public string GetJson()
    {
        return new JavaScriptSerializer().Serialize(product);
    }
}
