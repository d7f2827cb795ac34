/*
 * Maps purchase rows; the bare Table attribute uses the class name as the table name.
 */
using System;
using System.Data.Linq.Mapping;

[Table]
public class Purchasing
{
    [Column] public int Id;
    [Column] public Guid UserId;
    [Column] public DateTime PurcasheDate;
    [Column] public int MemberID;
}
