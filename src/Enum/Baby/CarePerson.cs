/*
 * Who mainly looks after a baby, with display Description labels.
 */
using System.ComponentModel;

namespace QuaviNia.XTime.Enum.Baby
{

    /// <summary>
    /// No member is 0, so default(CarePerson) matches no named caregiver.
    /// </summary>
    public enum CarePerson
    {
        [Description("父亲")]
        Father = 1,
        [Description("母亲")]
        Mother = 2,
        [Description("祖父母、外祖父母")]
        Grandparents = 3,
        [Description("其他")]
        Other = 4
    }
}
