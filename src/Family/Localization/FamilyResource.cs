/*
 * Empty marker type naming the Family localization resource for lookups.
 */
using Volo.Abp.Localization;

namespace QuaviNia.XTime.Family.Localization;

[LocalizationResourceName("Family")]
public class FamilyResource
{
}
