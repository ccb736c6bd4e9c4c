/*
 * Serves the firmware page's view, given an empty base view model.
 */
using System.Web.Mvc;
using Dalnetia.Models;

namespace Dalnetia.Controllers
{
    public class FirmwareController : Controller
    {
        public ActionResult Index()
        {
            return View(new BaseViewModel());
        }
    }
}
