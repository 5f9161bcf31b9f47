// Stand-in for the grid control's assemblies, which can't be had here.
namespace DevExpress.Data { }
namespace DevExpress.Data.Filtering { }
namespace DevExpress.Web.ASPxGridView.Export.Styles { }
namespace DevExpress.Web.ASPxGridView.Internal { }
namespace DevExpress.XtraPrinting { }
namespace DevExpress.Web.ASPxMenu.Internal { }

namespace DevExpress.Web.ASPxGridView {
	public class ASPxGridView { }
}

namespace DevExpress.Web.ASPxGridView.Localization {
	public enum ASPxGridViewStringId {
		Filter_Begins_With,
		Filter_Equals,
		Filter_Contains
	}

	public class ASPxGridViewResLocalizer {
		static readonly string[] Captions = { "Begins with", "Equals", "Contains" };

		public virtual string GetLocalizedString(ASPxGridViewStringId id) {
			return Captions[(int)id];
		}
	}
}
