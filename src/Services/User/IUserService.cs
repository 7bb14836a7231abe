/*
 * Contract for the signed-in user: login, registration, refresh and password change report success
 * as booleans, while token, device id and saved user data stay readable, and events signal login,
 * logout and profile updates.
 */
using IxneVio.Core.Models.User;

namespace IxneVio.Core.Services.User;

public interface IUserService
{
    UserInfo? CurrentUser { get; }
    bool IsLoggedIn { get; }
    Task<bool> LoginAsync(string account, string password);
    /// <summary>
    /// inviteCode defaults to an empty string, so registration can be called without one.
    /// </summary>
    Task<bool> RegisterAsync(string userName, string password, string inviteCode = "");
    Task LogoutAsync();
    Task<bool> RefreshUserInfoAsync();
    Task<bool> ChangePasswordAsync(string oldPassword, string newPassword);
    UserInfo? GetUserInfo();
    string? GetToken();
    string? GetUserToken();
    void SetToken(string? token);
    void ClearToken();
    string GetDeviceId();
    Task SaveUserDataAsync();
    void ClearUserData();
    event EventHandler<UserInfo?> UserLoggedIn;
    event EventHandler? UserLoggedOut;
    event EventHandler<UserInfo?> UserInfoUpdated;
}
