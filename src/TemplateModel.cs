/*
 * Declares an empty model type with no members to carry data.
 */
namespace HC.Web.Models.Shared
{
    public class TemplateModel
    {
    }
}
