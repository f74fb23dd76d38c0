/*
 * Returns a bare HTML table that carries report settings as data attributes.
 */
namespace HC.Web.Controllers
{
    using System.Web.Mvc;

    public class ReportController : Controller
    {
        public ActionResult ExgActivityObjectsReport(bool AddExgMailbox)
        {
            // The bool concatenates as True or False.
            return Content("<table class=\"DynamicReport\" data-report=\"ExgActivityObjects\" data-add-exg-mailbox=\"" + AddExgMailbox + "\"></table>");
        }
    }
}
