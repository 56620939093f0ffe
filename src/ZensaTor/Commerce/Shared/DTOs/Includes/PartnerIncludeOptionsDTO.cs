/*
 * When true, a partner read also fills in its Projects.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Includes;

public class PartnerIncludeOptionsDTO
{
    public bool IncludeProjects { get; set; }
}
