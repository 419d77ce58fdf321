/*
 * Base page model that gives derived pages a shared string localizer.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;

namespace Zalvotia.Ics.OrganizationUnit.Web.Pages
{
    public abstract class OrganizationUnitPageModel : PageModel
    {
        /// <summary>
        /// Resolves the localizer from the current request's services on every access, so it can
        /// only be used while a request is being handled.
        /// </summary>
        protected IStringLocalizer L => HttpContext.RequestServices.GetRequiredService<IStringLocalizer<OrganizationUnitPageModel>>();
    }
}
