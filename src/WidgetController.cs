/*
 * Renders the partial view named after the action, passing it a new empty TemplateModel.
 */
namespace HC.Web.Controllers
{
    using System.Web.Mvc;
    using HC.Web.Models.Shared;

    public class WidgetController : Controller
    {
        public ActionResult ExchangeMailboxStats()
        {
            return PartialView(new TemplateModel());
        }
    }
}
