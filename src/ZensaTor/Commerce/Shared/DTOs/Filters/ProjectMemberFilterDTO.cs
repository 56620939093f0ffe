/*
 * Nullable project id that narrows a member listing to one project.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Filters;

public class ProjectMemberFilterDTO
{
    public long? ProjectId { get; set; }
}
