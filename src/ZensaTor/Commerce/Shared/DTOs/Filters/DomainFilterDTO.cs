/*
 * Nullable project id that narrows a domain listing to one project.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Filters;

public class DomainFilterDTO
{
    public long? ProjectId { get; set; }
}
