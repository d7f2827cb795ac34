/*
 * Maps membership rows to a user Guid and email, with the class name as table name.
 */
using System;
using System.Data.Linq.Mapping;

[Table]
public class aspnet_Membership
{
    [Column] public Guid UserId;
    [Column] public string Email;
}
