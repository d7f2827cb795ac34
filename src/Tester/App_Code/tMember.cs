/*
 * Maps tMembers rows to member id, email, first and last name, and country.
 */
using System.Data.Linq.Mapping;

[Table(Name = "tMembers")]
public class tMember
{
    [Column] public int member_id;
    [Column] public string email;
    [Column] public string first_name;
    [Column] public string last_name;
    [Column] public string country;
}
