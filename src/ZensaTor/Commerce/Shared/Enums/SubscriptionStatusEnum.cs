/*
 * Subscription states; creation gives Active and a cancel sets Cancelled.
 */
namespace ZensaTor.Commerce.Shared.Enums;

public enum SubscriptionStatusEnum
{
    Active,
    Cancelled
}
