/*
 * Names the reasons an unauthorized state can be reported with, one value each.
 */
namespace IxneVio.Core.Utils;

public enum UnauthorizedReason
{
    VipExpired,
    RegisterReward,
    InstallTrial,
    TrialExpired
}
