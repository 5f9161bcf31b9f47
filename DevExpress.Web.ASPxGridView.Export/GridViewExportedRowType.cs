/*
 * Lists two row choices for export: All, with value 0, and Selected, with value 1.
 */
namespace DevExpress.Web.ASPxGridView.Export {
    public enum GridViewExportedRowType {
        All,
        Selected
    }
}
