/*
 * Controller for exception records under the "exceptions" resource, shared through one static
 * instance.
 */
using ApiClassLib.Controllers.BaseClass;
using ApiClassLib.MVVM.Model.DB;

namespace ApiClassLib.Controllers;

public class ExceptionsController : ControllerBase<ExceptionModel>
{

    public ExceptionsController() : base("exceptions", "admin/exceptions") { }

    public static ExceptionsController Instance { get; } = new ExceptionsController();
}
