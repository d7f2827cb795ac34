/*
 * Maps vOrderItems rows, each pairing a PurchId with a CatalogNo and Quintity.
 */
using System.Data.Linq.Mapping;

[Table(Name = "vOrderItems")]
public class vOrderItem
{
    [Column] public int PurchId;
    [Column] public string CatalogNo;
    [Column] public int Quintity;
}
