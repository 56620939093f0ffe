/*
 * When true, a subscription read also fills in its Plan.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Includes;

public class SubscriptionIncludeOptionsDTO
{
    public bool IncludePlan { get; set; }
}
