/*
 * Declares one delegate type for callbacks that take a detail ASPxGridView and an integer indent
 * and return nothing.
 */
using System.Web.UI;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Web.ASPxGridView.Export.Styles;
using DevExpress.Web.ASPxGridView.Internal;
using DevExpress.XtraPrinting;
using DevExpress.Web.ASPxMenu.Internal;

namespace DevExpress.Web.ASPxGridView.Export.Helper {
	public delegate void GridViewPrinterDrawDetailGrid(ASPxGridView detailGrid, int indent);
}
