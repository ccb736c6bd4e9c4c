/*
 * Serves the inventory page's view with an empty inventory view model.
 */
using System.Web.Mvc;
using Dalnetia.Models;

namespace Dalnetia.Controllers
{
    public class InventoryController : Controller
    {
        public ActionResult Index()
        {
            return View(new InventoryViewModel());
        }
    }
}
