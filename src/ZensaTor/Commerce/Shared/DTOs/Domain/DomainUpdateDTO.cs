/*
 * Carries only the new name when a domain is updated.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Domain;

public class DomainUpdateDTO
{
    public string Name { get; set; } = string.Empty;
}
