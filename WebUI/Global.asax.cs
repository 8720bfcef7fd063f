/*
 * Starts the app: maps the default route to Home/UnixMini, registers the CSS and script bundles,
 * and registers itself as a virtual path factory. Through that factory, the view start page is
 * created by invoking a non-public static factory method by reflection.
 */
using System.Reflection;
using System.Web;
using System.Web.Mvc;
using System.Web.Optimization;
using System.Web.Routing;
using System.Web.WebPages;

namespace HighlightingDemo
{
    public class global_asax : HttpApplication, IVirtualPathFactory
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}", new { controller = "Home", action = "UnixMini" });
            BundleTable.Bundles.Add(new Bundle("~/Content/css").Include("~/node_modules/bootstrap/dist/css/bootstrap.css", "~/node_modules/chosen-js/chosen.css", "~/node_modules/font-awesome/css/font-awesome.css"));
            BundleTable.Bundles.Add(new Bundle("~/bundles/jquery").Include("~/node_modules/jquery/dist/jquery.js"));
            BundleTable.Bundles.Add(new Bundle("~/bundles/bootstrap").Include("~/node_modules/bootstrap/dist/js/bootstrap.js", "~/node_modules/bootstrap-filestyle/src/bootstrap-filestyle.js", "~/node_modules/chosen-js/chosen.jquery.js"));
            BundleTable.Bundles.Add(new Bundle("~/bundles/jqueryval").Include("~/node_modules/jquery-ajax-unobtrusive/dist/jquery.unobtrusive-ajax.js"));
            VirtualPathFactoryManager.RegisterVirtualPathFactory(this);
        }

        public bool Exists(string virtualPath)
        {
            // Only the view start page is claimed. Paths are first normalized to app-relative
            // form, so absolute forms of that path match too.
            return VirtualPathUtility.ToAppRelative(virtualPath) == "~/Views/_ViewStart.cshtml";
        }

        public object CreateInstance(string virtualPath)
        {
            // virtualPath is ignored, so this always builds the view start page; the static method
            // takes no target and no arguments.
            return typeof(__ASP.FastObjectFactory_app_web_i0kg12zw).GetMethod("Create_ASP__Page_Views__ViewStart_cshtml", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }
    }
}
