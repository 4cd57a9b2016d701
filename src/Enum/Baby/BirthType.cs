/*
 * Birth delivery methods, each with a display Description.
 */
using System.ComponentModel;

namespace QuaviNia.XTime.Enum.Baby
{
    public enum BirthType
    {
        /// <summary>
        /// Zero is the enum default, so an unset BirthType reads as Unknow.
        /// </summary>
        [Description("未知")]
        Unknow = 0,
        [Description("顺产")]
        NormalChildbirth = 1,
        [Description("剖腹产")]
        CaesareanBirth = 2,

    }
}
