/*
 * Partner as returned; Projects stays null unless the read asked to include them.
 */
using ZensaTor.Commerce.Shared.DTOs.Project;

namespace ZensaTor.Commerce.Shared.DTOs.Partner;

public class PartnerDTO
{
    public long Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public List<ProjectDTO>? Projects { get; set; }
}
