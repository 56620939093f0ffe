/*
 * Carries only the new name when a partner is updated.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Partner;

public class PartnerUpdateDTO
{
    public string Name { get; set; } = string.Empty;
}
