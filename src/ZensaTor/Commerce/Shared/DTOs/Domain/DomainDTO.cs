/*
 * Domain as returned; Project stays null unless the read asked to include it.
 */
using ZensaTor.Commerce.Shared.DTOs.Project;

namespace ZensaTor.Commerce.Shared.DTOs.Domain;

public class DomainDTO
{
    public long Id { get; set; }
    public long ProjectId { get; set; }
    public string Name { get; set; } = string.Empty;
    public ProjectDTO? Project { get; set; }
}
