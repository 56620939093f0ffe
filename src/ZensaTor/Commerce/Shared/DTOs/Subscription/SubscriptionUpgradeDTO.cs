/*
 * Names the subscription and the plan it should move to.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Subscription;

public class SubscriptionUpgradeDTO
{
    public long SubscriptionId { get; set; }
    public long PlanId { get; set; }
}
