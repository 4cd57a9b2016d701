/*
 * User roles toward a baby, each with a display Description.
 */
using System.ComponentModel;

namespace QuaviNia.XTime.Enum.Baby
{

    /// <summary>
    /// No member is 0, so default(BabyUsersType) names no role.
    /// </summary>
    public enum BabyUsersType
    {
        [Description("管理员")]
        Manager = 1,
        [Description("本人")]
        OneSelf = 2,
        [Description("监护人")]
        Guardian = 3
    }
}
