/*
 * Maps one store's permission flag, a key with its true or false value plus audit fields, to the
 * StorePermissions table.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuanoRia.Royalty.Shared.Entities.Franchises;

/// <summary>
/// Shares its name with the static key class in Constants.Permission, so code importing both
/// namespaces must qualify one of them.
/// </summary>
[Table("StorePermissions")]
public class StorePermission
{
    [Key]
    public int StorePermissionsId { get; set; }
    public int StoreId { get; set; }
    public string? PermissionKey { get; set; }
    public bool PermissionValue { get; set; }
    public int CreatedBy { get; set; }    
    public DateTime DateCreated { get; set; }
    public int? LastModifiedBy { get; set; }
    public DateTime? LastModifiedOn { get; set; }
}
