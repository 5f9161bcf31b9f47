/*
 * Replaces the grid's text for two filter conditions and leaves every other string id to the
 * inherited resource lookup.
 */
using DevExpress.Web.ASPxGridView.Localization;

namespace LocalizationCHS
{
    /// <summary>
    /// Supplies Simplified Chinese captions for only two grid filter options.
    /// </summary>
    public class DevExpressAspxGridViewLocalizationCHS : ASPxGridViewResLocalizer
	{
		public override string GetLocalizedString(ASPxGridViewStringId id)
		{
            switch (id)
            {
                case ASPxGridViewStringId.Filter_Begins_With:
                    return "起始于";
                case ASPxGridViewStringId.Filter_Equals:
                    return "等于";
                // Unmatched ids fall through here, so a new caption needs its own case above.
                default:
                    return base.GetLocalizedString(id);
            }
		}
	}
}
