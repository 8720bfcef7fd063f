/*
 * Builds and submits a maintenance-scheduling form. GetObjects fills a multi-select list with the
 * names of one OS type's computers and preselects them by id, by name or from an uploaded list.
 * The post then opens one window per chosen computer, all sharing the same start and end.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MM.Models;
using Scom;

namespace MM.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult UnixMini(MMObjects model)
        {
            // Each GET overwrites any bound start time with the current time.
            model.StartTime = DateTime.Now;
            return View(model);
        }

        [HttpPost, ValidateAntiForgeryToken, ActionName("UnixMini")]
        public ActionResult Schedule(MMObjects model)
        {
            if (model.Computers == null)
            {
                return Content("Choose at least one computer.");
            }
            // The query is lazy, so the windows are created only when string.Join enumerates it in
            // the next line.
            var windows = model.Computers.Select(c => ManagementServer.StartMaintenance(c, model.StartTime, model.StartTime.AddMinutes(model.Duration)));
            return Content(string.Join("<br />", windows.Select(w => HttpUtility.HtmlEncode(w.Computer + ": " + w.Start + " - " + w.End))));
        }

        public ActionResult GetObjects(string ObjectParmeter, string ObjectID, string osType, bool importCSV = false, HttpPostedFileBase FileUpload = null)
        {
            var computers = ManagementServer.GetComputers(osType);
            var selected = computers.Where(c => c.Key == ObjectID || c.Value == ObjectParmeter).Select(c => c.Value);
            if (importCSV)
            {
                var text = FileUpload == null ? "" : new StreamReader(FileUpload.InputStream).ReadToEnd();
                // The uploaded names replace the id/name selection entirely rather than adding to
                // it.
                selected = text.Split(',', ';', '\r', '\n').Select(n => n.Trim());
            }
            return PartialView(new MultiSelectList(computers.Values, selected));
        }
    }
}
