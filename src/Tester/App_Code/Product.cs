/*
 * Maps rows of the Products table to objects for LINQ to SQL queries.
 */
using System.Data.Linq.Mapping;

[Table(Name = "Products")]
public class Product
{
    [Column] public int Id;
    [Column] public string CatalogNo;
    [Column] public string Name;
}
