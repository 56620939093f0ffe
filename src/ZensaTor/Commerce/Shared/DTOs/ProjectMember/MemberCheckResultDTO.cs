/*
 * True when a membership check finds the user in the project.
 */
namespace ZensaTor.Commerce.Shared.DTOs.ProjectMember;

public class MemberCheckResultDTO
{
    public bool IsMember { get; set; }
}
