/*
 * Plan as returned; Features stays null unless the read asked to include them.
 */
using ZensaTor.Commerce.Shared.DTOs.Feature;

namespace ZensaTor.Commerce.Shared.DTOs.Plan;

public class PlanDTO
{
    public long Id { get; set; }
    public long ProductId { get; set; }
    public string Name { get; set; } = string.Empty;
    public List<FeatureDTO>? Features { get; set; }
}
