/*
 * Nullable partner id that narrows a project listing to one partner.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Filters;

public class ProjectFilterDTO
{
    public long? PartnerId { get; set; }
}
