// Stand-in for the OData routing attributes that the controllers were written against:
// ODataRoutePrefix and ODataRoute in Microsoft.AspNetCore.OData.Routing, which
// no served version of Microsoft.AspNetCore.OData holds. They map onto MVC attribute routing:
// an action is reached at {prefix}/{its ODataRoute template}, or at {prefix}/{action name}
// where it has no template.
using Microsoft.AspNetCore.Mvc.ApplicationModels;
using Microsoft.AspNetCore.Mvc.Routing;

namespace Microsoft.AspNetCore.OData.Routing;

[AttributeUsage(AttributeTargets.Class)]
public sealed class ODataRoutePrefixAttribute : Attribute, IRouteTemplateProvider, IControllerModelConvention
{
    public ODataRoutePrefixAttribute(string prefix)
    {
        Template = prefix;
    }

    public string Template { get; }

    public int? Order => null;

    public string Name => null;

    public void Apply(ControllerModel controller)
    {
        foreach (var action in controller.Actions)
        {
            foreach (var selector in action.Selectors.Where(selector => selector.AttributeRouteModel == null))
            {
                selector.AttributeRouteModel = new AttributeRouteModel { Template = action.ActionName };
            }
        }
    }
}

[AttributeUsage(AttributeTargets.Method)]
public sealed class ODataRouteAttribute : Attribute, IRouteTemplateProvider
{
    public ODataRouteAttribute(string template)
    {
        Template = template;
    }

    public string Template { get; }

    public int? Order => null;

    public string Name => null;
}
