/*
 * Name fragment, matched ignoring case, that narrows a partner listing.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Filters;

public class PartnerFilterDTO
{
    public string? Name { get; set; }
}
