/*
 * Project id and name sent to create a domain.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Domain;

public class DomainCreationDTO
{
    public long ProjectId { get; set; }
    public string Name { get; set; } = string.Empty;
}
