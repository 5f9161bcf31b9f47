/*
 * xUnit tests that the Chinese localizer translates one filter caption but passes another through,
 * and that All is the export enum's zero value.
 */
using DevExpress.Web.ASPxGridView.Export;
using DevExpress.Web.ASPxGridView.Localization;
using LocalizationCHS;
using Xunit;

public class Tests {
	[Fact]
	public void LocalizerTranslatesFilterOptionsAndLeavesOthersToTheBase() {
		var localizer = new DevExpressAspxGridViewLocalizationCHS();
		Assert.Equal("等于", localizer.GetLocalizedString(ASPxGridViewStringId.Filter_Equals));
		// Expects the base localizer's English caption, unchanged.
		Assert.Equal("Contains", localizer.GetLocalizedString(ASPxGridViewStringId.Filter_Contains));
	}

	[Fact]
	public void DefaultExportedRowTypeIsAll() {
		Assert.Equal(GridViewExportedRowType.All, default(GridViewExportedRowType));
	}
}
