/*
 * Serves the seed upload page with an empty base view model.
 */
using System.Web.Mvc;
using Dalnetia.Models;

namespace Dalnetia.Controllers
{
    public class DefaultController : Controller
    {
        public ActionResult SeedUpload()
        {
            return View(new BaseViewModel());
        }
    }
}
