/*
 * Project and plan ids sent to create a subscription.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Subscription;

public class SubscriptionCreationDTO
{
    public long ProjectId { get; set; }
    public long PlanId { get; set; }
}
