/*
 * Nullable project id that narrows a subscription listing to one project.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Filters;

public class SubscriptionFilterDTO
{
    public long? ProjectId { get; set; }
}
