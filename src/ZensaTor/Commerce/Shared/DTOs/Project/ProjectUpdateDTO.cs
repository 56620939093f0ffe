/*
 * Only the name can be sent in a project update.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Project;

public class ProjectUpdateDTO
{
    public string Name { get; set; } = string.Empty;
}
