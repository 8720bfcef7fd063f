/*
 * Creates the view-start page through a static method that returns each new instance as a plain
 * object.
 */
namespace __ASP
{
	using System.Web;
	using System.Web.SessionState;
	using System.Web.Security;
	using System.Web.Profile;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using System.Web.UI.HtmlControls;

	internal class FastObjectFactory_app_web_i0kg12zw
	{
		/// <summary>
		/// The private constructor blocks instances, so the class is only reached through its
		/// static method.
		/// </summary>
		private FastObjectFactory_app_web_i0kg12zw()
		{
		}

		// Method body that creates object for specify type
		static private object Create_ASP__Page_Views__ViewStart_cshtml()
		{
			return new ASP._Page_Views__ViewStart_cshtml();
		}
	}
}
