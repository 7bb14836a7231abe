namespace IxneVio.Core.Models.User;

/// <summary>
/// The signed-in account's profile, as the user service reports it.
/// </summary>
public class UserInfo
{
    public string UserName { get; set; } = "";
}
