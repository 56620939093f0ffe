/*
 * Carries only the new name when a plan is updated.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Plan;

public class PlanUpdateDTO
{
    public string Name { get; set; } = string.Empty;
}
