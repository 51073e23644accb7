/*
 * Organization states; Active is member zero, so it is the enum's default value.
 */
namespace Chat.Model;

public enum OrganizationStatus
{
    Active,
    Archived
}
