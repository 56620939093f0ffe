/*
 * A project's subscription to a plan and its status; Plan stays null unless included.
 */
using ZensaTor.Commerce.Shared.DTOs.Plan;
using ZensaTor.Commerce.Shared.Enums;

namespace ZensaTor.Commerce.Shared.DTOs.Subscription;

public class SubscriptionDTO
{
    public long Id { get; set; }
    public long ProjectId { get; set; }
    public long PlanId { get; set; }
    public SubscriptionStatusEnum Status { get; set; }
    public PlanDTO? Plan { get; set; }
}
