// A plain stand-in for DotNetNuke (DNN), which no registry serves: only what the SchoolGrades form calls.
using System;
using System.Web;
using System.Web.UI;

namespace DotNetNuke.Common
{
	public static class Globals
	{
		public static string NavigateURL() { return HttpContext.Current.Request.Path; }
	}
}

namespace DotNetNuke.Services.Exceptions
{
	public static class Exceptions
	{
		// Shows the error at the top of the module, as DNN shows a module that failed to load.
		public static void ProcessModuleLoadException(Control ctrl, Exception exc)
		{
			ctrl.Controls.AddAt(0, new LiteralControl(HttpUtility.HtmlEncode(exc.Message)));
		}
	}
}

namespace DotNetNuke.Entities.Modules { public class PortalModuleBase : UserControl { } }
namespace DotNetNuke.UI.UserControls { public class LabelControl : System.Web.UI.WebControls.Label { } }
// Empty, so that the form's using directives compile.
namespace DotNetNuke.Entities.Users { class Empty { } }
namespace DotNetNuke.UI.Modules { class Empty { } }
namespace DotNetNuke.Security.Roles { class Empty { } }
namespace DotNetNuke.Entities.Modules.Actions { class Empty { } }
