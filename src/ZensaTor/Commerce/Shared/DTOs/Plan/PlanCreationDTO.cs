/*
 * Product id and name sent to create a plan.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Plan;

public class PlanCreationDTO
{
    public long ProductId { get; set; }
    public string Name { get; set; } = string.Empty;
}
