/*
 * A name is all that is sent to create a partner.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Partner;

public class PartnerCreationDTO
{
    public string Name { get; set; } = string.Empty;
}
