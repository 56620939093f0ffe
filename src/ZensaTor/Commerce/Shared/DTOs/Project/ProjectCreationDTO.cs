/*
 * Partner id and name sent to create a project.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Project;

public class ProjectCreationDTO
{
    public long PartnerId { get; set; }
    public string Name { get; set; } = string.Empty;
}
