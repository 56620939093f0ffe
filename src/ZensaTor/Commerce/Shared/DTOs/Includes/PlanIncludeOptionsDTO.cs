/*
 * When true, a plan read also fills in its Features.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Includes;

public class PlanIncludeOptionsDTO
{
    public bool IncludeFeatures { get; set; }
}
